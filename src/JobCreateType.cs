using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 作业创建类型
/// </summary>
[Description("作业创建类型")]
public enum JobCreateType
{
    /// <summary>
    /// 内置
    /// </summary>
    [Description("内置")]
    BuiltIn = 0,
    /// <summary>
    /// 脚本
    /// </summary>
    [Description("脚本")]
    Script = 1,
    /// <summary>
    /// HTTP请求
    /// </summary>
    [Description("HTTP请求")]
    Http,
    /// <summary>
    /// 发布事件
    /// </summary>
    [Description("发布事件")]
    EventBus,
}
