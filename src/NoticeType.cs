using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 通知公告状类型
/// </summary>
[Description("通知公告状类型")]
public enum NoticeType
{
    /// <summary>
    /// 通知
    /// </summary>
    [Description("通知")]
    Notice = 1,
    /// <summary>
    /// 公告
    /// </summary>
    [Description("公告")]
    Announcement,
}
