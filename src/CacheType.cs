#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 缓存类型
/// </summary>
[Description("缓存类型")]
public enum CacheType
{
    /// <summary>
    /// 内存缓存
    /// </summary>
    [Description("内存缓存")]
    Memory,

    /// <summary>
    /// Redis缓存
    /// </summary>
    [Description("Redis缓存")]
    Redis
}
