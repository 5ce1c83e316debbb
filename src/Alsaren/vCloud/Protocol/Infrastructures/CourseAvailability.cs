namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 课程可用性
    /// </summary>
    public enum CourseAvailability
    {
        /// <summary>
        /// 免费公开
        /// </summary>
        Public,

        /// <summary>
        /// 学校内公开
        /// </summary>
        Limited,

        /// <summary>
        /// 代理商（收费）
        /// </summary>
        Fee,

        /// <summary>
        /// 指定
        /// </summary>
        Invitation,

        /// <summary>
        /// 内部会议
        /// </summary>
        Meeting,
    }
}
