#region
using System.ComponentModel;
#endregion

namespace Rendanix.Model;

/// <summary>
/// 数据库类型
/// </summary>
[Description("数据库类型")]
public enum DatabaseType
{
    /// <summary>
    /// MySql
    /// </summary>
    [Description("MySql")]
    MySql = 0,

    /// <summary>
    /// SQL Server
    /// </summary>
    [Description("SQL Server")]
    SqlServer,

    /// <summary>
    /// Sqlite
    /// </summary>
    [Description("Sqlite")]
    Sqlite,

    /// <summary>
    /// Oracle
    /// </summary>
    [Description("Oracle")]
    Oracle,

    /// <summary>
    /// PostgreSQL
    /// </summary>
    [Description("PostgreSQL")]
    PostgreSQL,

    /// <summary>
    /// 达梦数据库
    /// </summary>
    [Description("达梦数据库")]
    Dm,

    /// <summary>
    /// 金仓数据库
    /// </summary>
    [Description("金仓数据库")]
    Kdbndp,

    /// <summary>
    /// 神通数据库
    /// </summary>
    [Description("神通数据库")]
    Oscar,

    /// <summary>
    /// MySqlConnector
    /// </summary>
    [Description("MySqlConnector")]
    MySqlConnector,

    /// <summary>
    /// Microsoft Access
    /// </summary>
    [Description("Microsoft Access")]
    Access,

    /// <summary>
    /// OpenGauss
    /// </summary>
    [Description("OpenGauss")]
    OpenGauss,

    /// <summary>
    /// QuestDB 时序数据库
    /// </summary>
    [Description("QuestDB 时序数据库")]
    QuestDB,

    /// <summary>
    /// 瀚高数据库
    /// </summary>
    [Description("瀚高数据库")]
    HG,

    /// <summary>
    /// ClickHouse
    /// </summary>
    [Description("ClickHouse")]
    ClickHouse,

    /// <summary>
    /// 南大通用数据库
    /// </summary>
    [Description("南大通用数据库")]
    GBase,

    /// <summary>
    /// 其他
    /// </summary>
    [Description("其他")]
    Odbc,

    /// <summary>
    /// OceanBaseForOracle
    /// </summary>
    [Description("OceanBaseForOracle")]
    OceanBaseForOracle,

    /// <summary>
    /// 涛思数据库
    /// </summary>
    [Description("涛思数据库")]
    TDengine,

    /// <summary>
    /// 华为 GaussDB
    /// </summary>
    [Description("华为 GaussDB")]
    GaussDB,

    /// <summary>
    /// 蚂蚁集团 OceanBase
    /// </summary>
    [Description("蚂蚁集团 OceanBase")]
    OceanBase,

    /// <summary>
    /// NewSQL 数据库
    /// </summary>
    [Description("NewSQL 数据库")]
    Tidb,

    /// <summary>
    /// Vastbase
    /// </summary>
    [Description("Vastbase")]
    Vastbase,

    /// <summary>
    /// PolarDB
    /// </summary>
    [Description("PolarDB")]
    PolarDB,

    /// <summary>
    /// Doris
    /// </summary>
    [Description("Doris")]
    Doris,

    /// <summary>
    /// 自定义数据库
    /// </summary>
    [Description("自定义数据库")]
    Custom = 900
}
