/*
 * Chooses the live streaming transport: RTMP or RTC.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    public enum LiveProtocolModel
    {
        RTMP,
        RTC
    }
}
