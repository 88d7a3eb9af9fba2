using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 排序规则枚举
/// </summary>
[Description("排序规则")]
public enum OrderByType
{
    /// <summary>
    /// 升序
    /// </summary>
    [Description("升序")]
    Asc,
    /// <summary>
    /// 降序
    /// </summary>
    [Description("降序")]
    Desc,
}
