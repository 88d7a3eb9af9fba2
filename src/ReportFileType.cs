using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 检查报告文件数据方式
/// </summary>
[Description("检查报告文件数据方式")]
public enum ReportFileType
{
    /// <summary>
    /// 无
    /// </summary>
    [Description("无")]
    None = 0,
    /// <summary>
    /// 远程文件访问方式
    /// </summary>
    [Description("远程文件访问方式")]
    RemoteFile,
    /// <summary>
    /// 远程图片访问方式
    /// </summary>
    [Description("远程图片访问方式")]
    RemoteImage,
    /// <summary>
    /// Url地址访问方式
    /// </summary>
    [Description("Url地址访问方式")]
    Url,
    /// <summary>
    /// 图片BASE64数据格式访问方式
    /// </summary>
    [Description("图片BASE64数据格式访问方式")]
    Base64,
}
