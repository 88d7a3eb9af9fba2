/*
 * Tests the BloodKind string conversions. A known abbreviation or member name returns the shared
 * static instance regardless of case. An unknown name builds a new upper-cased instance, and blank
 * input gives null. Equality and hash codes ignore case, and the constructor refuses blank kinds.
 */
namespace Rendanix.Model.Tests;

public class BloodKindTests
{
    [Fact]
    public void KnownNamesGiveTheSharedKindIgnoringCase()
    {
        BloodKind? wb = "wb";
        BloodKind? wholeBlood = "WholeBlood";
        // Converting back yields the upper-case code "WB", not the lower-case input.
        string back = wb!;

        Assert.Same(BloodKind.WholeBlood, wb);
        Assert.Same(BloodKind.WholeBlood, wholeBlood);
        Assert.Same(BloodKind.Lrrbcs, (BloodKind?)"lrrbcs");
        Assert.Equal("全血", wb!.Text);
        Assert.Equal("WB", back);
    }

    [Fact]
    public void UnknownNameGivesANewUpperCasedKind()
    {
        BloodKind? first = "abc";
        BloodKind? second = "Abc";

        Assert.Equal("ABC", first!.Kind);
        Assert.Equal("ABC", first.Text);
        // Each unknown conversion makes its own instance, yet == still holds because it compares
        // the upper-cased Kind.
        Assert.NotSame(first, second);
        Assert.True(first == second!);
    }

    [Fact]
    public void EqualityIgnoresCase()
    {
        var plt = new BloodKind("plt");

        Assert.True(plt == BloodKind.Plt);
        Assert.True(plt.Equals((object)BloodKind.Plt));
        Assert.Equal(BloodKind.Plt.GetHashCode(), plt.GetHashCode());
        Assert.True(plt != BloodKind.Rcs);
        Assert.False(plt.Equals(null));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("  ")]
    public void BlankKindGivesNullAndIsRefused(string? kind)
    {
        BloodKind? converted = kind!;
        BloodKind? none = null;
        // A null kind converts back to an empty string rather than to null.
        string back = none!;

        Assert.Null(converted);
        Assert.Equal(string.Empty, back);
        // Even whitespace-only input throws ArgumentNullException, not ArgumentException.
        Assert.Throws<ArgumentNullException>(() => new BloodKind(kind!));
    }
}
