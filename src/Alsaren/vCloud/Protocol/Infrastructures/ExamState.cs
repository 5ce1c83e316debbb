namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 考试的状态
    /// </summary>
    public enum ExamState
    {
        /// <summary>
        /// 已发布（考试未开始）
        /// </summary>
        NotStarted,
        /// <summary>
        /// 考试已开始
        /// </summary>
        Started,
        /// <summary>
        /// 已结束（考试结束）
        /// </summary>
        HasEnded,
        /// <summary>
        /// 已取消
        /// </summary>
        HasCancelled,
    }
}
