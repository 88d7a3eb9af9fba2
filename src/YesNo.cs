using System.ComponentModel;

namespace Rendanix.Model
{
    /// <summary>
    /// 是否
    /// </summary>
    [Description("是否")]
    public enum YesNo
    {
        /// <summary>
        /// 是
        /// </summary>
        [Description("是")]
        Y = 1,

        /// <summary>
        /// 否
        /// </summary>
        [Description("否")]
        N = 2
    }
}
