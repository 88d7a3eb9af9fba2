using System.ComponentModel;

namespace Rendanix.Model
{
    /// <summary>
    /// 租户类型
    /// </summary>
    [Description("租户类型")]
    public enum TenantType
    {
        /// <summary>
        /// Id隔离
        /// </summary>
        [Description("Id隔离")]
        Id,
        /// <summary>
        /// 库隔离
        /// </summary>
        [Description("库隔离")]
        Db
    }
}
