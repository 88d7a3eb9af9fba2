using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 机构地域
/// </summary>
[Description("机构地域")]
public enum InstitutionalTerritory
{
    /// <summary>
    /// 未知
    /// </summary>
    [Description("未知")]
    Unknown = 0,
    /// <summary>
    /// 市内
    /// </summary>
    [Description("市内")]
    CityWithin = 1,
    /// <summary>
    /// 省内
    /// </summary>
    [Description("省内")]
    ProvinceWithin = 2,
    /// <summary>
    /// 省外
    /// </summary>
    [Description("省外")]
    ProvinceOutside = 3,
}
