#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 采集方式
/// </summary>
[Description("采集方式")]
public enum CollectMethod
{
    /// <summary>
    /// 通过 WebApi 被动接收
    /// </summary>
    [Description("通过 WebApi 被动接收")]
    WebApi,

    /// <summary>
    /// 被动接收
    /// </summary>
    [Description("被动接收")]
    Accept,

    /// <summary>
    /// 主动拉取
    /// </summary>
    [Description("主动拉取")]
    Pull,

    /// <summary>
    /// 平台订阅
    /// </summary>
    [Description("平台订阅")]
    Subscribe
}
