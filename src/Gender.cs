using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 性别枚举
/// </summary>
[Description("性别")]
public enum Gender
{
    /// <summary>
    /// 未知的性别
    /// </summary>
    [Description("未知")]
    Unknown = 0,
    /// <summary>
    /// 男性
    /// </summary>
    [Description("男")]
    Male = 1,
    /// <summary>
    /// 女性
    /// </summary>
    [Description("女")]
    Female = 2,
    /// <summary>
    /// 其他
    /// </summary>
    [Description("其他")]
    Other = 3,
    /// <summary>
    /// 未说明的性别
    /// </summary>
    [Description("未说明的性别")]
    Unspecified = 9
}
