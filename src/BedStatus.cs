#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 床位状态
/// </summary>
[Description("床位状态")]
public enum BedStatus
{
    /// <summary>
    /// 使用中
    /// </summary>
    [Description("使用中")]
    InUse = 0,

    /// <summary>
    /// 未使用
    /// </summary>
    [Description("未使用")]
    NotUsed = 1
}
