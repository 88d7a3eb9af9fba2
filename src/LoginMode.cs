using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 登录模式
/// </summary>
[Description("登录模式")]
public enum LoginMode
{
    /// <summary>
    /// PC模式
    /// </summary>
    [Description("PC模式")]
    PC = 1,
    /// <summary>
    /// APP模式
    /// </summary>
    [Description("APP")]
    APP = 2,
}
