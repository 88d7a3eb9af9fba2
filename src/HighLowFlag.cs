/*
 * Models a high or low flag as a char-coded extensible enum value, with two shared instances for
 * 'H' and 'L'. The constructor stores an upper-cased copy of the character in Flag, and equality,
 * hashing, ToString and the conversion to char all read Flag. Converting from a char returns a
 * shared instance for 'H' or 'L' in either case, and a new instance for any other non-whitespace
 * character.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Rendanix.Model;

/// <summary>
/// 高低标识
/// </summary>
[Description("高低标识")]
public class HighLowFlag : Enum<char>, IEquatable<HighLowFlag>
{
    #region 静态字段

    /// <summary>
    /// 高
    /// </summary>
    private static readonly HighLowFlag _high = new('H', "偏高");

    /// <summary>
    /// 低
    /// </summary>
    private static readonly HighLowFlag _low = new('L', "偏低");

    #endregion

    #region 静态成员
    /// <summary>
    /// 高
    /// </summary>
    public static HighLowFlag High => _high;

    /// <summary>
    /// 低
    /// </summary>
    public static HighLowFlag Low => _low;
    #endregion

    #region 构造函数

    /// <summary>  
    /// 构造函数  
    /// </summary>  
    /// <param name="flag"></param>  
    /// <param name="text"></param>  
    /// <exception cref="ArgumentNullException"></exception>  
    public HighLowFlag(char flag, string text = "") : base(flag, text)
    {
        // A whitespace character is rejected with ArgumentNullException after the base constructor
        // has stored it as Value.
        if (char.IsWhiteSpace(flag))
            throw new ArgumentNullException(nameof(flag));
        // Value keeps the character as passed, so new HighLowFlag('h') has Value 'h' but Flag 'H'.
        Flag = char.ToUpper(flag);
    }

    #endregion

    #region 成员属性
    /// <summary>
    /// 高低标识
    /// </summary>
    public char Flag { get; private set; }
    #endregion

    #region 成员方法  
    /// <summary>  
    /// 比较  
    /// </summary>  
    /// <param name="other"></param>  
    /// <returns></returns>  
    public bool Equals([NotNullWhen(true)] HighLowFlag? other)
    {
        if (other is null)
            return false;
        // Compares the upper-cased characters, so 'h' and 'H' flags are equal.
        return object.Equals(Flag, other.Flag);
    }
    /// <summary>  
    /// 比较  
    /// </summary>  
    /// <param name="obj"></param>  
    /// <returns></returns>  
    public override bool Equals([NotNullWhen(true)] object? obj) => Equals(obj as HighLowFlag);
    /// <summary>  
    /// 字符串  
    /// </summary>  
    /// <returns></returns>  
    public override string ToString()
    {
        return Flag.ToString().ToUpper();
    }
    /// <summary>  
    /// 获取哈希值  
    /// </summary>  
    /// <returns></returns>  
    public override int GetHashCode()
    {
        return Flag.GetHashCode();
    }

    #endregion

    #region 运算符
    public static bool operator ==(HighLowFlag left, HighLowFlag right)
    {
        // A null left equals only a null right; otherwise Equals decides.
        return left is null ? right is null : left.Equals(right);
    }

    public static bool operator !=(HighLowFlag left, HighLowFlag right)
    {
        return !(left == right);
    }

    public static implicit operator char(HighLowFlag flag)
    {
        // This check uses the == operator above; a null flag converts to '\0'.
        if (flag == null)
            return '\0';
        return flag.Flag;
    }
    public static implicit operator HighLowFlag?(char flag)
    {
        if (char.IsWhiteSpace(flag))
            return null;
        // Matching happens after upper-casing, so 'h' returns High. Any other character, such as
        // 'x', makes a new instance with Flag 'X' and Text "x".
        return char.ToUpper(flag) switch
        {
            'H' => _high,
            'L' => _low,
            _ => new HighLowFlag(flag),
        };
    }
    #endregion
}
