namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 音视频聊天状态
    /// </summary>
    public enum LiveTalkingState
    {
        /// <summary>
        /// 未应答
        /// </summary>
        UnAccepted,

        /// <summary>
        /// 应答
        /// </summary>
        Accepted,

        /// <summary>
        /// 拒绝
        /// </summary>
        Rejected,

        /// <summary>
        /// 发起方放弃
        /// </summary>
        Cancelled,

        /// <summary>
        /// 通话结束
        /// </summary>
        Ended
    }
}
