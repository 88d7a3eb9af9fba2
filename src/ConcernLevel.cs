#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 关注级别
/// </summary>
[Description("关注级别")]
public enum ConcernLevel
{
    /// <summary>
    /// 未关注
    /// </summary>
    [Description("未关注")]
    NotFollowed = 0,

    /// <summary>
    /// 一般对象
    /// </summary>
    [Description("一般对象")]
    General,

    /// <summary>
    /// 重点对象
    /// </summary>
    [Description("重点对象")]
    Focus
}
