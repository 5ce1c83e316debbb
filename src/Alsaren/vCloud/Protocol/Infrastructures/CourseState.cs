namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 课程的状态
    /// </summary>
    public enum CourseState
    {
        /// <summary>
        /// 已发布（课程未开始）
        /// </summary>
        NotStarted,

        /// <summary>
        /// 直播发布状态
        /// </summary>
        Started,

        /// <summary>
        /// 已结束（直播结束）
        /// </summary>
        HasEnded,

        /// <summary>
        /// 已取消
        /// </summary>
        HasCancelled,

        /// <summary>
        /// （未发布）已过期
        /// </summary>
        Overdue,

        /// <summary>
        /// 离线课（Teaching）
        /// </summary>
        Offline,

        /// <summary>
        /// 已审核
        /// </summary>
        Approved,

        /// <summary>
        /// 驳回审核
        /// </summary>
        RejectApproval,

        /// <summary>
        /// 未审核
        /// </summary>
        NoApproval,
    }
}
