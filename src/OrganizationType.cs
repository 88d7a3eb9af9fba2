using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 组织类型
/// </summary>
[Description("组织类型")]
public enum OrganizationType
{
    /// <summary>
    /// 无
    /// </summary>
    [Description("无")]
    None = 0,
    /// <summary>
    /// 行政职能科室
    /// </summary>
    [Description("行政职能科室")]
    Administrative,
    /// <summary>
    /// 后勤科室
    /// </summary>
    [Description("后勤科室")]
    Logistics,
    /// <summary>
    /// 门诊科室
    /// </summary>
    [Description("门诊科室")]
    Outpatient,
    /// <summary>
    /// 病区科室
    /// </summary>
    [Description("病区科室")]
    Ward,
    /// <summary>
    /// 药剂部门
    /// </summary>
    [Description("药剂部门")]
    Pharmaceuticals,
    /// <summary>
    /// 医技科室
    /// </summary>
    [Description("医技科室")]
    MedicalTechnology,
    /// <summary>
    /// 科研科室
    /// </summary>
    [Description("科研科室")]
    ScientificResearch,
    /// <summary>
    /// 仓库科室
    /// </summary>
    [Description("仓库科室")]
    Repository,
    /// <summary>
    /// 其他科室
    /// </summary>
    [Description("其他科室")]
    Other = 99,
}
