/*
 * Models transfusion routes as string-coded extensible enum values, with six shared instances held
 * in private fields and exposed through read-only properties. The constructor stores an
 * upper-cased copy of the code in Way while the inherited Value keeps the text as passed, so
 * Intravenous has Value "Intravenous" but Way "INTRAVENOUS". Equality, hashing, ToString and the
 * conversion to string all read Way. Converting a string returns the shared instance for a known
 * name and builds a new one for any other non-blank text.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Rendanix.Model;

/// <summary>
/// 输血途径
/// </summary>
[Description("输血途径")]
public class BloodWay : Enum, IEquatable<BloodWay>
{
    #region 静态字段
    /// <summary>
    /// 静脉输血
    /// </summary>
    private static readonly BloodWay _intravenous = new("Intravenous", "静脉输血");

    /// <summary>
    /// 动脉输血
    /// </summary>  
    private static readonly BloodWay _intraarterial = new("Intraarterial", "动脉输血");

    /// <summary>
    /// 骨髓输血
    /// </summary>  
    private static readonly BloodWay _intraosseous = new("Intraosseous", "骨髓输血");

    /// <summary>
    /// 皮下输血
    /// </summary>  
    private static readonly BloodWay _subcutaneous = new("Subcutaneous", "皮下输血");

    /// <summary>
    /// 脐带输血
    /// </summary>  
    private static readonly BloodWay _umbilical = new("Umbilical", "脐带输血");

    /// <summary>
    /// 其他
    /// </summary>  
    private static readonly BloodWay _other = new("Other", "其他"); 
    #endregion

    #region 静态成员
    /// <summary>
    /// 静脉输血
    /// </summary>
    [Description("静脉输血")]
    public static BloodWay Intravenous => _intravenous;

    /// <summary>
    /// 动脉输血
    /// </summary>
    [Description("动脉输血")]
    public static BloodWay Intraarterial => _intraarterial;

    /// <summary>
    /// 骨髓输血
    /// </summary>
    [Description("骨髓输血")]
    public static BloodWay Intraosseous => _intraosseous;

    /// <summary>
    /// 皮下输血
    /// </summary>
    [Description("皮下输血")]
    public static BloodWay Subcutaneous => _subcutaneous;

    /// <summary>
    /// 脐带输血
    /// </summary>
    [Description("脐带输血")]
    public static BloodWay Umbilical => _umbilical;

    /// <summary>
    /// 其他
    /// </summary>
    [Description("其他")]
    public static BloodWay Other => _other;
    #endregion

    #region 构造函数

    /// <summary>  
    /// 构造函数  
    /// </summary>  
    /// <param name="way"></param>  
    /// <param name="text"></param>  
    /// <exception cref="ArgumentNullException"></exception>  
    public BloodWay(string way, string text = "") : base(way, text)
    {
        // Null, empty or blank input throws ArgumentNullException; the base constructor has
        // already run by then.
        if (string.IsNullOrWhiteSpace(way))
            throw new ArgumentNullException(nameof(way));
        // Upper-cased under the current culture, which is also the culture Equals uses to ignore
        // case.
        Way = way.ToUpper();
    }

    #endregion

    #region 成员属性
    /// <summary>
    /// 输血途径
    /// </summary>
    public string Way { get; private set; }
    #endregion

    #region 成员方法  
    /// <summary>  
    /// 比较  
    /// </summary>  
    /// <param name="other"></param>  
    /// <returns></returns>  
    public bool Equals([NotNullWhen(true)] BloodWay? other)
    {
        // A null other gives false, since Way is never null once the constructor returns.
        return string.Equals(Way, other?.Way, StringComparison.CurrentCultureIgnoreCase);
    }
    /// <summary>  
    /// 比较  
    /// </summary>  
    /// <param name="obj"></param>  
    /// <returns></returns>  
    public override bool Equals([NotNullWhen(true)] object? obj) => Equals(obj as BloodWay);
    /// <summary>  
    /// 字符串  
    /// </summary>  
    /// <returns></returns>  
    public override string ToString()
    {
        return Way.ToUpper();
    }
    /// <summary>  
    /// 获取哈希值  
    /// </summary>  
    /// <returns></returns>  
    public override int GetHashCode()
    {
        return Way.GetHashCode();
    }

    #endregion

    #region 运算符
    public static bool operator ==(BloodWay left, BloodWay right)
    {
        // A null left equals only a null right; otherwise Equals decides, so instances created
        // separately with the same route compare equal.
        return left is null ? right is null : left.Equals(right);
    }

    public static bool operator !=(BloodWay left, BloodWay right)
    {
        return !(left == right);
    }

    public static implicit operator string(BloodWay way)
    {
        // This check uses the == operator above, which handles null; a null route becomes an empty
        // string.
        if (way == null)
            return string.Empty;
        return way.Way;
    }
    public static implicit operator BloodWay?(string way)
    {
        if (string.IsNullOrWhiteSpace(way))
            return null;
        // Names are matched after lower-casing, so "INTRAVENOUS" returns the shared Intravenous
        // instance. Any other text, such as "abc", builds a new instance with Way "ABC" and with
        // Value and Text both "abc", since the omitted text falls back to the value.
        return way.ToLower() switch
        {
            "intravenous" => _intravenous,
            "intraarterial" => _intraarterial,
            "intraosseous" => _intraosseous,
            "subcutaneous" => _subcutaneous,
            "umbilical" => _umbilical,
            "other" => _other,
            _ => new BloodWay(way),
        };
    }
    #endregion
}
