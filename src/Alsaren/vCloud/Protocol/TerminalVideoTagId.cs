/*
 * Starting and stopping terminal stream pushes, their statuses and channel descriptions are
 * numbered 180001 to 180021 with no gaps. The two results come first, and the stop notification at
 * 180003 precedes the start notification at 180004.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum TerminalVideoTagId
    {
        StartPushStreamResult = 180001,
        StopPushStreamResult = 180002,

        StopPushStreamNotification = 180003,
        StartPushStreamNotification = 180004,
        UserId = 180005,
        TerminalId = 180006,
        ChannelId = 180007,
        OpenVideoStatus = 180008,
        StartPushStreamStatus = 180009,
        StopPushStreamStatus = 180010,
        Terminals = 180011,

        Url = 180012,
        Description = 180013,
        ChannelInformationMessage = 180014,
        ChannelDescription = 180015,
        Channels = 180016,
        PushStreamStatus = 180017,
        StartPushStreamStatusList = 180018,
        UserSource = 180019,
        TerminalSource = 180020,

        UltrasonicTeachingNotification = 180021
    }
}
