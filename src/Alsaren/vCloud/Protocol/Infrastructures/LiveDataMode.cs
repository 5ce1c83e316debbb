namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// [DEPRECATED]
    /// 直播数据的模式
    /// </summary>
    public enum LiveDataMode
    {
        /// <summary>
        /// 直接把数据采集卡上的视频和ECG数据送给直播引擎
        /// 直播引擎进行数据合成，将合成后的数据在直播间播放
        /// </summary>
        MergeLive,

        /// <summary>
        /// 由直播引擎直接采集数据采集卡的实时视频和ECG
        /// 将采集到的视频和ECG分别送给数据服务器进行合成
        /// 以及送给直播引擎进行直播
        /// </summary>
        OnlyLive,
    }
}
