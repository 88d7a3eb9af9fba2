#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 密码加密
/// </summary>
[Description("密码加密")]
public enum Cryptogram
{
    /// <summary>
    /// MD5
    /// </summary>
    [Description("MD5")]
    MD5 = 0,

    /// <summary>
    /// SM2
    /// </summary>
    [Description("SM2")]
    SM2,

    /// <summary>
    /// SM4
    /// </summary>
    [Description("SM4")]
    SM4,
}
