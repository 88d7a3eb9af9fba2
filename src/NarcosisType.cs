using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 麻醉方式
/// </summary>
[Description("麻醉方式")]
public enum NarcosisType
{
    /// <summary>
    /// 全身麻醉
    /// </summary>
    [Description("全身麻醉")]
    General = 1,
    /// <summary>
    /// 区域麻醉
    /// </summary>
    [Description("区域麻醉")]
    Regional,
    /// <summary>
    /// 局部麻醉
    /// </summary>
    [Description("局部麻醉")]
    Local,
    /// <summary>
    /// 镇静麻醉
    /// </summary>
    [Description("镇静麻醉")]
    Sedation,
    /// <summary>
    /// 静脉麻醉
    /// </summary>
    [Description("静脉麻醉")]
    Intravenous,
    /// <summary>
    /// 吸入麻醉
    /// </summary>
    [Description("吸入麻醉")]
    Inhalation,
}
