namespace Rendanix.Model;

/// <summary>
/// 静态枚举类接口
/// </summary>
public interface IEnum<TValue>
{
    /// <summary>
    /// 枚举值
    /// </summary>
    TValue Value { get; }
    /// <summary>
    /// 枚举描述
    /// </summary>
    string Text { get; }
}
