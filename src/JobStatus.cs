using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 岗位状态
/// </summary>
[Description("岗位状态")]
public enum JobStatus
{
    /// <summary>
    /// 在职
    /// </summary>
    [Description("在职")]
    On = 1,
    /// <summary>
    /// 离职
    /// </summary>
    [Description("离职")]
    Off,
    /// <summary>
    /// 请假
    /// </summary>
    [Description("请假")]
    Leave,
    /// <summary>
    /// 其他
    /// </summary>
    [Description("其他")]
    Other,
}
