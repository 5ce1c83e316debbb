namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// None = -1 is declared last, but its value sits below every other state, so Unreviewed = 0
    /// stays the default.
    /// </summary>
    public enum AuditStateEnum
    {
        /// <summary>
        /// 未审核
        /// </summary>
        Unreviewed = 0,
        /// <summary>
        /// 批准
        /// </summary>
        Approved = 1,
        /// <summary>
        /// 拒绝
        /// </summary>
        Rejected = 2,
        /// <summary>
        /// 悬挂状态
        /// </summary>
        Pending = 3,
        /// <summary>
        /// 不适用
        /// </summary>
        None = -1,
    }
}
