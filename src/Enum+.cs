namespace Rendanix.Model;

/// <summary>  
/// 可扩展枚举  
/// </summary>  
/// <typeparam name="TValue">值</typeparam>  
public interface IEnum<TValue>
{
    /// <summary>  
    /// 值  
    /// </summary>  
    TValue? Value { get; }

    /// <summary>  
    /// 描述  
    /// </summary>  
    public string Text { get; }
}

/// <summary>  
/// 可扩展枚举  
/// </summary>  
public interface IEnum : IEnum<string>
{
}

/// <summary>  
/// 可扩展枚举  
/// </summary>  
/// <typeparam name="TValue"></typeparam>  
public abstract class Enum<TValue> : IEnum<TValue>
{
    /// <summary>  
    /// 构造函数  
    /// </summary>  
    /// <param name="value"></param>  
    /// <param name="text"></param>  
    public Enum(TValue value, string text)
    {
        Value = value;
        // A blank text falls back to the value's string form, or to string.Empty when the value is
        // null. For example, new BloodWay("Other") gets Text "Other".
        Text = string.IsNullOrWhiteSpace(text) ? value?.ToString() ?? string.Empty : text;
    }
    /// <summary>  
    /// 值  
    /// </summary>  
    public TValue? Value { get; private set; }

    /// <summary>  
    /// 描述  
    /// </summary>  
    public string Text { get; private set; }
}

/// <summary>  
/// 可扩展枚举  
/// </summary>  
public abstract class Enum : Enum<string>, IEnum
{
    /// <summary>
    /// Common base for the string-valued enumeration classes. Value and Text are set once here.
    /// </summary>
    public Enum(string value, string text) : base(value, text)
    {
    }
}
