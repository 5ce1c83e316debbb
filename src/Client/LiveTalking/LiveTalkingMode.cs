/*
 * Selects whether a live talk carries audio only or video.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
    public enum LiveTalkingMode
    {
        Speech, // 语音直播
        Video   // 视频直播
    }
}
