using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// Http请求类型
/// </summary>
[Description("HTTP请求类型")]
public enum RequestTypeEnu
{
    /// <summary>
    /// 执行内部方法
    /// </summary>
    [Description("执行内部方法")]
    Run = 0,
    
    /// <summary>
    /// Get请求
    /// </summary>
    [Description("GET")]
    Get = 1,

    /// <summary>
    /// Post请求
    /// </summary>
    [Description("POST")]
    Post = 2,

    /// <summary>
    /// Put请求
    /// </summary>
    [Description("PUT")]
    Put = 3,

    /// <summary>
    /// Delete请求
    /// </summary>
    [Description("DELETE")]
    Delete = 4,
}
