using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 登录类型
/// </summary>
[Description("登录类型")]
public enum LoginType
{
    /// <summary>
    /// 登录
    /// </summary>
    [Description("PC登录")]
    Login = 1,
    /// <summary>
    /// 退出
    /// </summary>
    [Description("PC退出")]
    Logout,
    /// <summary>
    /// 注册
    /// </summary>
    [Description("PC注册")]
    Register,
}
