using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 用户通知公告状态
/// </summary>
[Description("通知公告用户状态")]
public enum NoticeUserStatus
{
    /// <summary>
    /// 未读
    /// </summary>
    [Description("未读")]
    Unread,

    /// <summary>
    /// 已读
    /// </summary>
    [Description("已读")]
    Read,
}
