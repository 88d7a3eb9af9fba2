using System.ComponentModel;

namespace Rendanix.Model
{
    /// <summary>
    /// 字符串相似度算法
    /// </summary>
    [Description("字符串相似度算法")]
    public enum StringSimilarity
    {
        /// <summary>
        /// Levenshtein 距离
        /// </summary>
        [Description("Levenshtein 距离")]
        Levenshtein,

        /// <summary>
        /// JaroWinkler相似度
        /// </summary>
        [Description("JaroWinkler相似度")]
        JaroWinkler,

        /// <summary>
        /// 余弦相似度
        /// </summary>
        [Description("余弦相似度")]
        Cosine,

        /// <summary>
        /// Jaccard 相似度
        /// </summary>
        [Description("Jaccard 相似度")]
        Jaccard,
    }
}
