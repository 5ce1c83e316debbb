namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 直播的协议：RTMP、RTC或者RTSP
    /// </summary>
    public enum LiveProtocol
    {
        /// <summary>
        /// RTMP
        /// </summary>
        Rtmp = 0,

        /// <summary>
        /// RTC
        /// </summary>
        RTC = 1,
        /// <summary>
        /// Value 2.
        /// </summary>
        Rtsp = 2
    }
}
