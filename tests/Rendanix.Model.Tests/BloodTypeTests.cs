/*
 * Tests the BloodType conversions. Known group names return the shared instance ignoring case. The
 * constructor keeps the raw Value but stores an upper-cased Type, and equality uses that Type.
 * Unknown groups keep the input as Text, and blank input converts to null.
 */
namespace Rendanix.Model.Tests;

public class BloodTypeTests
{
    [Fact]
    public void KnownGroupsGiveTheSharedTypeIgnoringCase()
    {
        BloodType? ab = "ab";
        BloodType? rh = "Rh";
        string back = ab!;

        Assert.Same(BloodType.AB, ab);
        Assert.Same(BloodType.Rh, rh);
        Assert.Equal("AB型血", ab!.Text);
        Assert.Equal("AB", back);
    }

    [Fact]
    public void ConstructorKeepsTheValueAndUpperCasesTheType()
    {
        var ab = new BloodType("ab");

        // "ab" stays as Value while Type becomes "AB", which is why it equals BloodType.AB.
        Assert.Equal("ab", ab.Value);
        Assert.Equal("AB", ab.Type);
        Assert.True(ab == BloodType.AB);
        Assert.True(ab.Equals((object)BloodType.AB));
        Assert.True(ab != BloodType.O);
        Assert.False(ab.Equals(null));
    }

    [Fact]
    public void UnknownGroupKeepsTheInputAsText()
    {
        BloodType? other = "Kell";

        Assert.Equal("Kell", other!.Text);
        Assert.Equal("KELL", other.Type);
        // Unknown names are not cached: two conversions of "Kell" give distinct objects.
        Assert.NotSame(other, (BloodType?)"Kell");
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("  ")]
    public void BlankTypeGivesNullAndIsRefused(string? type)
    {
        BloodType? converted = type!;
        BloodType? none = null;
        // A null type converts back to an empty string.
        string back = none!;

        Assert.Null(converted);
        Assert.Equal(string.Empty, back);
        Assert.Throws<ArgumentNullException>(() => new BloodType(type!));
    }
}
