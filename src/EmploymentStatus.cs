#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 病人在职状态
/// </summary>
[Description("病人在职状态")]
public enum EmploymentStatus
{
    /// <summary>
    /// 在职
    /// </summary>
    [Description("在职")]
    Employed = 0,

    /// <summary>
    /// 离休
    /// </summary>
    [Description("离休")]
    Retirement = 1,

    /// <summary>
    /// 注销
    /// </summary>
    [Description("注销")]
    Cancellation = 2
}
