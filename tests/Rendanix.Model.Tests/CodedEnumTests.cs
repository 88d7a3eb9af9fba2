/*
 * Checks the numeric codes and Description attributes of the model enums through reflection. The
 * first test pins a few fixed members, and the second scans every enum in the model assembly.
 */
using System.ComponentModel;
using System.Reflection;

namespace Rendanix.Model.Tests;

public class CodedEnumTests
{
    /// <summary>
    /// Returns null when the attribute is absent, which IsNullOrWhiteSpace then counts as missing.
    /// </summary>
    private static string? DescriptionOf(MemberInfo member) =>
        member.GetCustomAttribute<DescriptionAttribute>()?.Description;

    [Fact]
    public void MembersKeepTheirCodesAndDescriptions()
    {
        Assert.Equal(999, (int)AccountType.SuperAdmin);
        Assert.Equal("超级管理员", DescriptionOf(typeof(AccountType).GetField(nameof(AccountType.SuperAdmin))!));
        Assert.Equal("账号类型", DescriptionOf(typeof(AccountType)));
        Assert.Equal(900, (int)DatabaseType.Custom);
        Assert.Equal(9, (int)Gender.Unspecified);
        Assert.Equal("未说明的性别", DescriptionOf(typeof(Gender).GetField(nameof(Gender.Unspecified))!));
    }

    [Fact]
    public void EveryEnumAndMemberHasADescription()
    {
        var enums = typeof(AccountType).Assembly.GetTypes().Where(t => t.IsEnum).ToList();

        // Without this floor, a scan that found no enums would pass trivially.
        Assert.True(enums.Count >= 50);
        foreach (var type in enums)
        {
            Assert.False(string.IsNullOrWhiteSpace(DescriptionOf(type)), type.Name);
            // Public|Static picks only the members and skips the instance field value__, which
            // holds an enum's underlying value and carries no description.
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                Assert.False(string.IsNullOrWhiteSpace(DescriptionOf(field)), $"{type.Name}.{field.Name}");
        }
    }
}
