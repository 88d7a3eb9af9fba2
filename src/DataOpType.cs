using System.ComponentModel;

namespace Rendanix.Model;

/// <summary>
/// 数据操作类型
/// </summary>
[Description("数据操作类型")]
public enum DataOpType
{
    /// <summary>
    /// 其它
    /// </summary>
    [Description("其它")]
    Other = 0,

    /// <summary>
    /// 增加
    /// </summary>
    [Description("增加")]
    Add = 1,

    /// <summary>
    /// 删除
    /// </summary>
    [Description("删除")]
    Delete = 2,

    /// <summary>
    /// 编辑
    /// </summary>
    [Description("编辑")]
    Edit = 3,

    /// <summary>
    /// 更新
    /// </summary>
    [Description("更新")]
    Update = 4,

    /// <summary>
    /// 查询
    /// </summary>
    [Description("查询")]
    Query = 5,

    /// <summary>
    /// 详情
    /// </summary>
    [Description("详情")]
    Detail = 6,

    /// <summary>
    /// 树
    /// </summary>
    [Description("树")]
    Tree = 7,

    /// <summary>
    /// 导入
    /// </summary>
    [Description("导入")]
    Import = 8,

    /// <summary>
    /// 导出
    /// </summary>
    [Description("导出")]
    Export = 9,

    /// <summary>
    /// 授权
    /// </summary>
    [Description("授权")]
    Grant = 10,

    /// <summary>
    /// 强退
    /// </summary>
    [Description("强退")]
    Force = 11,

    /// <summary>
    /// 清空
    /// </summary>
    [Description("清空")]
    Clean = 12
}
