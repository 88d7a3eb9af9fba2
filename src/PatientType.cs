using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 贫困户类别
/// </summary>
[Description("贫困户类别")]
public enum PatientType
{
    /// <summary>
    /// 无
    /// </summary>
    [Description("无")]
    None = 0,
    /// <summary>
    /// 一般贫困户
    /// </summary>
    [Description("一般贫困户")]
    Poorer = 1,
    /// <summary>
    /// 建卡立档贫困户
    /// </summary>
    [Description("建卡立档贫困户")]
    PovertyRegistration,
}
