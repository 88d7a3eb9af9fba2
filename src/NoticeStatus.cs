using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 通知公告状态
/// </summary>
[Description("通知公告状态")]
public enum NoticeStatus
{
    /// <summary>
    /// 草稿
    /// </summary>
    [Description("草稿")]
    Draft = 0,

    /// <summary>
    /// 公开
    /// </summary>
    [Description("发布")]
    Public,

    /// <summary>
    /// 撤回
    /// </summary>
    [Description("撤回")]
    Cancel,

    /// <summary>
    /// 删除
    /// </summary>
    [Description("删除")]
    Delete,
}
