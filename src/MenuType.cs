using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 菜单类型
/// </summary>
[Description("系统菜单类型")]
public enum MenuType
{
    /// <summary>
    /// 应用
    /// </summary>
    [Description("应用")]
    App = 1,

    /// <summary>
    /// 目录
    /// </summary>
    [Description("目录")]
    Dir,

    /// <summary>
    /// 菜单
    /// </summary>
    [Description("菜单")]
    Menu,

    /// <summary>
    /// 按钮
    /// </summary>
    [Description("按钮")]
    Button,
}
