using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 婚姻状况
/// </summary>
[Description("婚姻状况")]
public enum MaritalStatus
{
    /// <summary>
    /// 未婚
    /// </summary>
    [Description("未婚")]
    UnMarried = 1,
    /// <summary>
    /// 已婚
    /// </summary>
    [Description("已婚")]
    Married,
    /// <summary>
    /// 离异
    /// </summary>
    [Description("离异")]
    Divorce,
    /// <summary>
    /// 再婚
    /// </summary>
    [Description("再婚")]
    Remarry,
    /// <summary>
    /// 丧偶
    /// </summary>
    [Description("丧偶")]
    Widowed,
    /// <summary>
    /// 未知
    /// </summary>
    [Description("未知")]
    Unknown,
}
