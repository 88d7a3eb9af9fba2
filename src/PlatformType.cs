using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 平台类型
/// </summary>
[Description("平台类型")]
public enum PlatformType
{
    /// <summary>
    /// 微信公众号
    /// </summary>
    [Description("微信公众号")]
    WeChatOA = 1,
    /// <summary>
    /// 微信小程序
    /// </summary>
    [Description("微信小程序")]
    WeChatMP,
    /// <summary>
    /// QQ
    /// </summary>
    [Description("QQ")]
    QQ,
    /// <summary>
    /// 支付宝
    /// </summary>
    [Description("支付宝")]
    Alipay,
    /// <summary>
    /// 码云
    /// </summary>
    [Description("码云")]
    Gitee,
}
