using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 二次报销标记类型
/// </summary>
[Description("二次报销标记类型")]
public enum ReimbSignType
{
    /// <summary>
    /// 无标记
    /// </summary>
    [Description("无标记")]
    None = 0,
    /// <summary>
    /// 自动标记
    /// </summary>
    [Description("自动标记")]
    Automatic,
    /// <summary>
    /// 手动标记
    /// </summary>
    [Description("手动标记")]
    Manual,
}
