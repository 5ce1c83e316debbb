namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 课程查询类型
    /// </summary>
    public enum CourseFilter
    {
        /// <summary>
        /// 已订阅
        /// </summary>
        Subscribed,

        /// <summary>
        /// 未订阅
        /// </summary>
        UnSubscribed,

        /// <summary>
        /// 我创建的
        /// </summary>
        MyCreated,

        /// <summary>
        /// 已结束的直播课
        /// </summary>
        HasEnded,

        /// <summary>
        /// 作废
        /// </summary>
        OverDue,

        /// <summary>
        /// 录播课
        /// </summary>
        Recorder,
    }
}
