namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// Member names keep upper-case status codes, with Descriptions giving the Chinese labels.
    /// Values 1 to 8 are contiguous with no 0, so an unset value matches no status.
    /// </summary>
    public enum LYOrderStatus
    {
        /// <summary>
        /// 待出票
        /// </summary>
        [System.ComponentModel.Description("待出票")]
        READY_TO_ISSUE = 1,
        /// <summary>
        /// 已取消
        /// </summary>
        [System.ComponentModel.Description("已取消")]
        CANCEL =2,
        /// <summary>
        /// 校验中
        /// </summary>
        [System.ComponentModel.Description("校验中")]
        VALIDATING = 3,
        /// <summary>
        /// 校验失败
        /// </summary>
        [System.ComponentModel.Description("校验失败")]
        VALID_TICKET_FAIL = 4,
        /// <summary>
        /// 待撤回
        /// </summary>
        [System.ComponentModel.Description("待撤回")]
        TO_RECALLED = 5,
        /// <summary>
        /// 已撤回
        /// </summary>
        [System.ComponentModel.Description("已撤回")]
        TC_RETRACT =6,
        /// <summary>
        /// 已驳回
        /// </summary>
        [System.ComponentModel.Description("已驳回")]
        ISSUE_FAIL =7,
        /// <summary>
        /// 已出票
        /// </summary>
        [System.ComponentModel.Description("已出票")]
        ISSUE_FINISH =8
    }
}
