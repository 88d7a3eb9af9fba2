using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 病人状态
/// </summary>
[Description("病人状态")]
public enum PatientStatus
{
    /// <summary>
    /// 在院
    /// </summary>
    [Description("在院")]
    Hospitalization = 0,
    /// <summary>
    /// 出院
    /// </summary>
    [Description("出院")]
    Discharge = 1,
}
