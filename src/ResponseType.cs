using System.ComponentModel;

namespace Rendanix.Model
{
    /// <summary>
    /// 响应类型
    /// </summary>
    [Description("响应类型")]
    public enum ResponseType
    {
        /// <summary>
        /// 成功
        /// </summary>
        [Description("成功")]
        Success = 1,

        /// <summary>
        /// 警告
        /// </summary>
        [Description("警告")]
        Warning,

        /// <summary>
        /// 错误
        /// </summary>
        [Description("错误")]
        Error
    }
}
