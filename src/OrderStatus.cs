using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 报销流程状态
/// </summary>
[Description("报销单流程状态")]
public enum OrderStatus
{
    /// <summary>
    /// 待报销
    /// </summary>
    [Description("待报销")]
    Pending = 0,
    /// <summary>
    /// 申请中
    /// </summary>
    [Description("申请中")]
    Applying = 1,
    /// <summary>
    /// 审核中
    /// </summary>
    [Description("审核中")]
    Review = 2,
    /// <summary>
    /// 审核通过
    /// </summary>
    [Description("审核通过")]
    Approved = 3,
    /// <summary>
    /// 审核失败
    /// </summary>
    [Description("审核失败")]
    ReviewFailed = 4,
    /// <summary>
    /// 撤销申请
    /// </summary>
    [Description("撤销申请")]
    Withdraw = 5,
    /// <summary>
    /// 已经报销
    /// </summary>
    [Description("已报销")]
    Reimbursed = 6,
}
