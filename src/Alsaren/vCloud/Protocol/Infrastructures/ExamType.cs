namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 考试分类
    /// </summary>
    public enum ExamType
    {
        /// <summary>
        /// 普通考试
        /// </summary>
        GeneralExam,

        /// <summary>
        /// 代理考试
        /// </summary>
        AgentExam,
        /// <summary>
        /// Implicit value 2.
        /// </summary>
        Standardized
    }
}
