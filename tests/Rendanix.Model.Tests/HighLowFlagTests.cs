/*
 * Tests the HighLowFlag char conversions. 'h' and 'L' give the shared High and Low ignoring case,
 * and other chars build new upper-cased flags. A whitespace char converts to null, and null
 * converts back to '\0'.
 */
namespace Rendanix.Model.Tests;

public class HighLowFlagTests
{
    [Fact]
    public void HAndLGiveTheSharedFlagsIgnoringCase()
    {
        HighLowFlag? high = 'h';
        HighLowFlag? low = 'L';
        char back = high!;

        Assert.Same(HighLowFlag.High, high);
        Assert.Same(HighLowFlag.Low, low);
        Assert.Equal("偏高", high!.Text);
        Assert.Equal('H', back);
    }

    [Fact]
    public void OtherCharGivesANewUpperCasedFlag()
    {
        HighLowFlag? flag = 'x';

        Assert.Equal('X', flag!.Flag);
        Assert.NotSame(flag, (HighLowFlag?)'x');
        // Equality compares the upper-cased Flag, so 'x' converted equals a flag built from 'X'.
        Assert.True(flag == new HighLowFlag('X'));
        Assert.True(flag != HighLowFlag.High);
        Assert.False(flag.Equals(null));
    }

    [Fact]
    public void WhitespaceGivesNullAndIsRefused()
    {
        HighLowFlag? converted = ' ';
        HighLowFlag? none = null;
        char back = none!;

        Assert.Null(converted);
        Assert.Equal('\0', back);
        // The constructor refuses any whitespace char, here a tab, with ArgumentNullException.
        Assert.Throws<ArgumentNullException>(() => new HighLowFlag('\t'));
    }
}
