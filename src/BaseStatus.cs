#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 通用状态
/// </summary>
[Description("通用状态")]
public enum BaseStatus
{
    /// <summary>
    /// 启用
    /// </summary>
    [Description("启用")]
    Enable = 1,

    /// <summary>
    /// 停用
    /// </summary>
    [Description("停用")]
    Disable = 2
}
