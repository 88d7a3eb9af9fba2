/*
 * Models blood types as string-coded extensible enum values, with five shared instances exposed as
 * public static fields. Each instance keeps an upper-cased code in Type, and equality, hashing,
 * ToString and the string conversion all work from Type. Converting a string returns a shared
 * instance for a known code and a new instance for any other non-blank text.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Rendanix.Model;

/// <summary>
/// 血型
/// </summary>
[Description("血型")]
public class BloodType : Enum, IEquatable<BloodType>
{
    #region 静态字段 

    /// <summary>
    /// A型血
    /// </summary>
    [Description("A型血")]
    public static readonly BloodType A = new("A", "A型血");

    /// <summary>
    /// B型血
    /// </summary>
    public static readonly BloodType B = new("B", "B型血");

    /// <summary>
    /// O型血
    /// </summary>
    public static readonly BloodType O = new("O", "O型血");

    /// <summary>
    /// AB型血
    /// </summary>
    public static readonly BloodType AB = new("AB", "AB型血");

    /// <summary>
    /// Rh血
    /// </summary>
    public static readonly BloodType Rh = new("RH", "Rh型血");

    #endregion

    #region 构造函数

    /// <summary>  
    /// 构造函数  
    /// </summary>  
    /// <param name="type"></param>  
    /// <param name="text"></param>  
    /// <exception cref="ArgumentNullException"></exception>  
    public BloodType(string type, string text = "") : base(type, text)
    {
        // Null, empty or blank input throws ArgumentNullException after the base constructor has
        // already stored it.
        if (string.IsNullOrWhiteSpace(type))
            throw new ArgumentNullException(nameof(type));
        // Only Type is upper-cased, using the invariant culture; the base Value keeps the text as
        // passed, so new BloodType("ab") has Type "AB" but Value "ab".
        Type = type.ToUpperInvariant();
    }

    #endregion

    #region 成员属性
    /// <summary>
    /// 血型
    /// </summary>
    public string Type { get; private set; }
    #endregion

    #region 成员方法  
    /// <summary>  
    /// 比较  
    /// </summary>  
    /// <param name="other"></param>  
    /// <returns></returns>  
    public bool Equals([NotNullWhen(true)] BloodType? other)
    {
        return string.Equals(Type, other?.Type, StringComparison.CurrentCultureIgnoreCase);
    }
    /// <summary>  
    /// 比较  
    /// </summary>  
    /// <param name="obj"></param>  
    /// <returns></returns>  
    public override bool Equals([NotNullWhen(true)] object? obj) => Equals(obj as BloodType);
    /// <summary>  
    /// 字符串  
    /// </summary>  
    /// <returns></returns>  
    public override string ToString()
    {
        return Type.ToUpper();
    }
    /// <summary>  
    /// 获取哈希值  
    /// </summary>  
    /// <returns></returns>  
    public override int GetHashCode()
    {
        return Type.GetHashCode();
    }

    #endregion

    #region 运算符
    public static bool operator ==(BloodType left, BloodType right)
    {
        // A null left equals only a null right; otherwise the case-insensitive Equals decides.
        return left is null ? right is null : left.Equals(right);
    }

    public static bool operator !=(BloodType left, BloodType right)
    {
        return !(left == right);
    }

    public static implicit operator string(BloodType type)
    {
        if (type == null)
            return string.Empty;
        return type.Type;
    }
    public static implicit operator BloodType?(string type)
    {
        if (string.IsNullOrWhiteSpace(type))
            return null;
        // Input is upper-cased and matched against the five codes to return the shared fields.
        // Anything else, such as "x", gives a new instance with Type "X", while its Text falls
        // back to the original "x".
        return type.ToUpper() switch
        {
            "A" => A,
            "B" => B,
            "O" => O,
            "AB" => AB,
            "RH" => Rh,
            _ => new BloodType(type),
        };
    }
    #endregion
}
