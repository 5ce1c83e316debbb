namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Unaudited = 0 is the default for new records.
    /// </summary>
    public enum AuditStatus
    {
        /// <summary>
        /// 未审核
        /// </summary>
        Unaudited = 0,

        /// <summary>
        /// 已通过
        /// </summary>
        Passed = 1,

        /// <summary>
        /// 未通过
        /// </summary>
        Rejected = 2
    }
}
