using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 报销方式
/// </summary>
[Description("报销方式")]
public enum ReimbursementType
{
    /// <summary>
    /// 自费
    /// </summary>
    [Description("自费")]
    SelfFunded = 0,
    /// <summary>
    /// 城镇职工基本医疗保险
    /// </summary>
    [Description("城镇职工基本医疗保险")]
    Uebmi,
    /// <summary>
    /// 城乡居民基本医疗保险
    /// </summary>
    [Description("城乡居民基本医疗保险")]
    Urbmi,
    /// <summary>
    /// 新型农村合作医疗
    /// </summary>
    [Description("新型农村合作医疗")]
    Nrcm,
    /// <summary>
    /// 大病保险
    /// </summary>
    [Description("大病保险")]
    Sii,
    /// <summary>
    /// 医疗救助
    /// </summary>
    [Description("医疗救助")]
    MedicalAid,
}
