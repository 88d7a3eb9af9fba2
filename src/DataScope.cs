#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 角色数据范围
/// </summary>
[Description("角色数据范围")]
public enum DataScope
{
    /// <summary>
    /// 全部数据
    /// </summary>
    [Description("全部数据")]
    All = 1,

    /// <summary>
    /// 本部门及以下数据
    /// </summary>
    [Description("本部门及以下数据")]
    DeptChild,

    /// <summary>
    /// 本部门数据
    /// </summary>
    [Description("本部门数据")]
    Dept,

    /// <summary>
    /// 仅本人数据
    /// </summary>
    [Description("仅本人数据")]
    Self,

    /// <summary>
    /// 自定义数据
    /// </summary>
    [Description("自定义数据")]
    Define
}
