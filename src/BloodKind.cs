/*
 * Models blood kinds as string-coded extensible enum values, with seven shared instances built
 * once and exposed through read-only properties. Each instance keeps an upper-cased code in Kind,
 * and equality, hashing, ToString and the conversion to string all read Kind rather than the
 * inherited Value. The implicit conversions let callers use plain text: known names map back to
 * the shared instances, and any other non-blank text builds a fresh instance that still equals
 * others with the same code.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Rendanix.Model;

/// <summary>
/// 血液种类
/// </summary>
[Description("血液种类")]
public class BloodKind : Enum, IEquatable<BloodKind>
{
    #region 静态字段
    /// <summary>
    /// 血浆
    /// </summary>
    private static readonly BloodKind _plasma = new("Plasma", "血浆");

    /// <summary>
    /// 去白红细胞悬液
    /// </summary>
    private static readonly BloodKind _lrrbcs = new("LRRBCS", "去白红细胞悬液");

    /// <summary>
    /// 单采血小板
    /// </summary>
    private static readonly BloodKind _plt = new("PLT", "单采血小板");

    /// <summary>
    /// 红细胞悬液
    /// </summary>
    private static readonly BloodKind _rcs = new("RCS", "红细胞悬液");

    /// <summary>
    /// 全血
    /// </summary>
    private static readonly BloodKind _wholeBlood = new("WB", "全血");

    /// <summary>
    /// 冷沉淀
    /// </summary>
    private static readonly BloodKind _cryoprecipitate = new("Cryoprecipitate", "冷沉淀");

    /// <summary>
    /// 血清
    /// </summary>
    private static readonly BloodKind _serum = new("Serum", "血清");

    #endregion

    #region 静态成员
    /// <summary>  
    /// 血浆  
    /// </summary>  
    public static BloodKind Plasma => _plasma;

    /// <summary>  
    /// 去白红细胞悬液  
    /// </summary>  
    public static BloodKind Lrrbcs => _lrrbcs;

    /// <summary>  
    /// 单采血小板  
    /// </summary>  
    public static BloodKind Plt => _plt;

    /// <summary>  
    /// 红细胞悬液  
    /// </summary>  
    public static BloodKind Rcs => _rcs;

    /// <summary>  
    /// 全血  
    /// </summary>  
    public static BloodKind WholeBlood => _wholeBlood;

    /// <summary>  
    /// 冷沉淀  
    /// </summary>  
    public static BloodKind Cryoprecipitate => _cryoprecipitate;

    /// <summary>  
    /// 血清  
    /// </summary>  
    public static BloodKind Serum => _serum;
    #endregion

    #region 构造函数

    /// <summary>  
    /// 构造函数  
    /// </summary>  
    /// <param name="kind"></param>  
    /// <param name="text"></param>  
    /// <exception cref="ArgumentNullException"></exception>  
    public BloodKind(string kind, string text = "")
        : base(kind?.ToUpper()!, text)
    {
        // The base constructor has already run here, and its null-conditional call lets a null
        // kind get this far, so null, empty or blank input ends in ArgumentNullException.
        if (string.IsNullOrWhiteSpace(kind))
            throw new ArgumentNullException(nameof(kind));
        // "Plasma" gives Kind "PLASMA", the same upper-cased text that was passed to the base as
        // Value.
        Kind = kind.ToUpper();
    }

    #endregion

    #region 成员属性
    /// <summary>
    /// 血液种类
    /// </summary>
    public string Kind { get; private set; }
    #endregion

    #region 成员方法  
    /// <summary>  
    /// 比较  
    /// </summary>  
    /// <param name="other"></param>  
    /// <returns></returns>  
    public bool Equals([NotNullWhen(true)] BloodKind? other)
    {
        // Codes are compared ignoring case under the current culture; a null other gives false,
        // since Kind is never null once the constructor returns.
        return string.Equals(Kind, other?.Kind, StringComparison.CurrentCultureIgnoreCase);
    }
    /// <summary>  
    /// 比较  
    /// </summary>  
    /// <param name="obj"></param>  
    /// <returns></returns>  
    public override bool Equals([NotNullWhen(true)] object? obj) => Equals(obj as BloodKind);
    /// <summary>  
    /// 字符串  
    /// </summary>  
    /// <returns></returns>  
    public override string ToString()
    {
        return Kind.ToUpper();
    }
    /// <summary>  
    /// 获取哈希值  
    /// </summary>  
    /// <returns></returns>  
    public override int GetHashCode()
    {
        return Kind.GetHashCode();
    }

    #endregion

    #region 运算符
    public static bool operator ==(BloodKind left, BloodKind right)
    {
        // A null left equals only a null right; otherwise Equals decides, so a shared instance and
        // a new one with the same code are equal.
        return left is null ? right is null : left.Equals(right);
    }

    public static bool operator !=(BloodKind left, BloodKind right)
    {
        return !(left == right);
    }

    public static implicit operator string(BloodKind kind)
    {
        // This check goes through the == operator above, which handles null, so a null kind
        // becomes an empty string.
        if (kind == null)
            return string.Empty;
        return kind.Kind;
    }
    public static implicit operator BloodKind?(string kind)
    {
        if (string.IsNullOrWhiteSpace(kind))
            return null;
        // Input is lower-cased before matching, so "PLT" and "plt" both return Plt, and
        // "wholeblood" and "wb" both return WholeBlood. Other text such as "xyz" makes a new
        // instance whose Kind, Value and Text are all "XYZ", because the empty text falls back to
        // the value.
        return kind.ToLower() switch
        {
            "plasma" => _plasma,
            "lrrbcs" => _lrrbcs,
            "plt" => _plt,
            "rcs" => _rcs,
            "wholeblood" or "wb" => _wholeBlood,
            "cryoprecipitate" => _cryoprecipitate,
            "serum" => _serum,
            _ => new BloodKind(kind, string.Empty),
        };
    }
    #endregion
}
