/*
 * Third form of the open-live request: the OpenTerminalLiveRequest2 fields plus a RoomId. RoomId
 * uses the same tag that OpenTerminalLiveResult3 and OpenTerminalLiveResult4 use for their room.
 * Like the earlier forms it is a separate ClientRequestMessage subclass, so the shared tags must
 * be kept equal by hand.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 打开终端直播请求
    /// </summary>
    [MessageClass(LiveVideoTagId.OpenTerminalLive3)]
    public class OpenTerminalLiveRequest3 : ClientRequestMessage
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        [MessageMember(LiveVideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 客户端来源
        /// </summary>
        [MessageMember(LiveVideoTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// 特性来源
        /// </summary>
        [MessageMember(LiveVideoTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }

        /// <summary>
        /// 操作消息Id
        /// </summary>
        [MessageMember(LiveVideoTagId.MessageId)]
        public string MessageId { get; set; }

        /// <summary>
        /// 房间Id
        /// </summary>
        [MessageMember(LiveVideoTagId.RoomId)]
        public string RoomId { get; set; }
        
        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OpenTerminalLiveRequest3 Convert(Message message)
        {
            // Converts a received Message to this request; RoomId is just another string field
            // here, and nothing checks that it is set.
            return ConvertToMessage<OpenTerminalLiveRequest3>(message);
        }
    }
}
