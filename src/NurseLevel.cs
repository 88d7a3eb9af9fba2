using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 护理级别
/// </summary>
[Description("护理级别")]
public enum NurseLevel
{
    /// <summary>
    /// 无
    /// </summary>
    [Description("无")]
    None = 0,
    /// <summary>
    /// 一级护理
    /// </summary>
    [Description("一级护理")]
    FirstNursing = 1,
    /// <summary>
    /// 二级护理
    /// </summary>
    [Description("二级护理")]
    SecondaryNursing,
    /// <summary>
    /// 三级护理
    /// </summary>
    [Description("三级护理")]
    ThirdNursing,
    /// <summary>
    /// 特级护理
    /// </summary>
    [Description("特级护理")]
    SuperNursing,
}
