using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 医院级别
/// </summary>
[Description("医院级别")]
public enum HospitalLevel
{
    /// <summary>
    /// 未知
    /// </summary>
    [Description("未知")]
    Unknown = 0,
    /// <summary>
    /// 一级
    /// </summary>
    [Description("一级")]
    OneClass = 1,
    /// <summary>
    /// 二级丙等
    /// </summary>
    [Description("二级丙等")]
    SecondClassC,
    /// <summary>
    /// 二级乙等
    /// </summary>
    [Description("二级乙等")]
    SecondClassB,
    /// <summary>
    /// 二级甲等
    /// </summary>
    [Description("二级甲等")]
    SecondClassA,
    /// <summary>
    /// 三级丙等
    /// </summary>
    [Description("三级丙等")]
    ThreeClassC,
    /// <summary>
    /// 三级乙等
    /// </summary>
    [Description("三级乙等")]
    ThreeClassB,
    /// <summary>
    /// 三级甲等
    /// </summary>
    [Description("三级甲等")]
    ThreeClassA,
}
