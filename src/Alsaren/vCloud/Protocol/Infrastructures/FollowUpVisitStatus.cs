namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 随访状态
    /// </summary>
    public enum FollowUpVisitStatus
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// 待回访
        /// </summary>
        PendingVisit = 1,

        /// <summary>
        /// 已回访
        /// </summary>
        VisitCompleted = 2
    }
}
