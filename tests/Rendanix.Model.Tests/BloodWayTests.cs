/*
 * Tests the BloodWay conversions. A known route returns the shared instance whatever its case.
 * Value keeps the member casing, Way is upper-cased, and the string conversion returns Way.
 * Unknown routes keep the input as Value and Text, and compare and hash by Way.
 */
namespace Rendanix.Model.Tests;

public class BloodWayTests
{
    [Fact]
    public void KnownRoutesGiveTheSharedWayIgnoringCase()
    {
        BloodWay? umbilical = "UMBILICAL";
        string back = umbilical!;

        Assert.Same(BloodWay.Umbilical, umbilical);
        Assert.Equal("Umbilical", umbilical!.Value);
        Assert.Equal("UMBILICAL", umbilical.Way);
        Assert.Equal("脐带输血", umbilical.Text);
        // Converting back returns Way ("UMBILICAL"), not Value ("Umbilical").
        Assert.Equal("UMBILICAL", back);
    }

    [Fact]
    public void UnknownRouteGivesANewWayEqualIgnoringCase()
    {
        BloodWay? first = "Nasal";
        BloodWay? second = "nasal";

        Assert.Equal("Nasal", first!.Value);
        Assert.Equal("Nasal", first.Text);
        Assert.Equal("NASAL", first.Way);
        Assert.NotSame(first, second);
        Assert.True(first == second!);
        // Equal hash codes for "Nasal" and "nasal" keep the two usable as the same dictionary key.
        Assert.Equal(first.GetHashCode(), second!.GetHashCode());
        Assert.True(first != BloodWay.Other);
        Assert.False(first.Equals(null));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("  ")]
    public void BlankWayGivesNullAndIsRefused(string? way)
    {
        BloodWay? converted = way!;
        BloodWay? none = null;
        // A null way converts back to an empty string.
        string back = none!;

        Assert.Null(converted);
        Assert.Equal(string.Empty, back);
        Assert.Throws<ArgumentNullException>(() => new BloodWay(way!));
    }
}
