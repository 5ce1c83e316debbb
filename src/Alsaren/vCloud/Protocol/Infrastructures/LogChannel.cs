namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 日志的发送渠道
    /// </summary>
    public enum LogChannel
    {
        /// <summary>
        /// 超声终端的在线上报管道
        /// </summary>
        Teminal,

        /// <summary>
        /// Worklist日志上报
        /// </summary>
        Worklist,

        /// <summary>
        /// 其他
        /// </summary>
        Other
    }
}
