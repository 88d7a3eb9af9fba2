#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 文化程度
/// </summary>
[Description("文化程度")]
public enum CultureLevel
{
    /// <summary>
    /// 其他
    /// </summary>
    [Description("其他")]
    Other = 0,

    /// <summary>
    /// 文盲
    /// </summary>
    [Description("文盲")]
    Illiterate,

    /// <summary>
    /// 小学
    /// </summary>
    [Description("小学")]
    Primary,

    /// <summary>
    /// 初中
    /// </summary>
    [Description("初中")]
    JuniorHigh,

    /// <summary>
    /// 普通高中
    /// </summary>
    [Description("普通高中")]
    RegularHigh,

    /// <summary>
    /// 技工学校
    /// </summary>
    [Description("技工学校")]
    VocationalSchool,

    /// <summary>
    /// 职业教育
    /// </summary>
    [Description("职业教育")]
    VocationalEducation,

    /// <summary>
    /// 职业高中
    /// </summary>
    [Description("职业高中")]
    VocationalHigh,

    /// <summary>
    /// 中等专科
    /// </summary>
    [Description("中等专科")]
    SecondaryVocational,

    /// <summary>
    /// 大学专科
    /// </summary>
    [Description("大学专科")]
    CollegeDiploma,

    /// <summary>
    /// 大学本科
    /// </summary>
    [Description("大学本科")]
    Undergraduate,

    /// <summary>
    /// 硕士研究生
    /// </summary>
    [Description("硕士研究生")]
    MastersDegree,

    /// <summary>
    /// 博士研究生
    /// </summary>
    [Description("博士研究生")]
    Doctorate,
}
