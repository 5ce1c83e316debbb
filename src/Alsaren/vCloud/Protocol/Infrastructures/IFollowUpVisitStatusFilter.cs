namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 会诊随访状态过滤条件
    /// </summary>
    public interface IFollowUpVisitStatusFilter : IConsultationRecordFilter
    {
        /// <summary>
        /// 随访状态
        /// </summary>
        FollowUpVisitStatus FollowUpVisitStatus { get; set; }

        /// <summary>
        /// 评价等级
        /// </summary>
        EvaluateGrade EvaluateGrade { get; set; }
    }
}
