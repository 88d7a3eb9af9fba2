/*
 * Checks that IEnum.Text falls back to Value when blank. A new BloodWay("Other") shows "Other",
 * while the shared BloodWay.Other keeps its own text.
 */
namespace Rendanix.Model.Tests;

public class EnumTests
{
    [Fact]
    public void TextFallsBackToTheValueWhenBlank()
    {
        IEnum way = new BloodWay("Other");
        IEnum<char> flag = new HighLowFlag('x', " ");
        IEnum named = BloodWay.Other;

        Assert.Equal("Other", way.Value);
        Assert.Equal("Other", way.Text);
        Assert.Equal('x', flag.Value);
        Assert.Equal("x", flag.Text);
        Assert.Equal("其他", named.Text);
    }
}
