using System.ComponentModel;

namespace Rendanix.Model
{
    /// <summary>
    /// 在职状态
    /// </summary>
    [Description("在职状态")]
    public enum WorkStatus
    {
        /// <summary>
        /// 在职
        /// </summary>
        [Description("在职")]
        Employed = 0,

        /// <summary>
        /// 离职
        /// </summary>
        [Description("离职")]
        Resigned = 1,

        /// <summary>
        /// 退休
        /// </summary>
        [Description("退休")]
        Retired = 2,

        /// <summary>
        /// 进修
        /// </summary>
        [Description("进修")]
        Reskill = 3,

        /// <summary>
        /// 外出进修
        /// </summary>
        [Description("外出进修")]
        OutReskill = 4,

        /// <summary>
        /// 离休
        /// </summary>
        [Description("离休")]
        Retirement = 5,

        /// <summary>
        /// 死亡
        /// </summary>
        [Description("死亡")]
        Death = 6,

        /// <summary>
        /// 返聘
        /// </summary>
        [Description("返聘")]
        Returnment = 7,

        /// <summary>
        /// 外聘
        /// </summary>
        [Description("外聘")]
        ExternalHiring = 8,

        /// <summary>
        /// 不在岗
        /// </summary>
        [Description("不在岗")]
        NotOnDuty = 9,

        /// <summary>
        /// 专家门诊
        /// </summary>
        [Description("专家门诊")]
        ExpertClinic = 10,
        /// <summary>
        /// 借用
        /// </summary>
        [Description("借用")]
        Borrowed = 11,
        /// <summary>
        /// 临时
        /// </summary>
        [Description("临时")]
        Interim = 12,
        /// <summary>
        /// 暂时离职
        /// </summary>
        [Description("暂时离职")]
        TemporarilyResign = 13,
        /// <summary>
        /// 调出（离）
        /// </summary>
        [Description("调出（离）")]
        TransferOut = 14,
        /// <summary>
        /// 规培
        /// </summary>
        [Description("规培")]
        StandardTraining = 15,
        /// <summary>
        /// 开除
        /// </summary>
        [Description("开除")]
        Expulsion = 16,
        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 99
    }
}
