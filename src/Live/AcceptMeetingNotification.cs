/*
 * Defines the accept-meeting notification, a DictionaryMessage tagged
 * LiveTagId.AcceptMeetingNotification, which carries SubscriberId, RoomId and a LiveStates
 * PushLiveState. Compared with AcceptChatNotification, it drops FeatureSource and TerminalId and
 * adds PushLiveState. Convert forwards the received Message to the inherited ConvertToMessage,
 * typed to this class.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
        [MessageClass(LiveTagId.AcceptMeetingNotification)]
        public class AcceptMeetingNotification : DictionaryMessage
        {
                /// <summary>
                /// 接受会议发起者的Account Id
                /// </summary>
                [MessageMember(LiveTagId.SubscriberId)]
                public string SubscriberId { get; set; }

                /// <summary>
                /// 会议RoomId
                /// </summary>
                [MessageMember(LiveTagId.RoomId)]
                public string RoomId { get; set; }

                /// <summary>
                /// 是否强制用户视频发送到会议
                /// </summary>
                [MessageMember(LiveTagId.PushLiveState)]
                public LiveStates PushLiveState { get; set; }

         

                /// <summary>
                /// 客户端消息转换为服务端可以直接使用的请求消息类
                /// </summary>
                /// <param name="message">客户端消息</param>
                /// <returns>客户端发送给服务端的请求消息类</returns>
                public new static AcceptMeetingNotification Convert(Message message)
                {
                        // Declared new static, so this typed result comes only from a call that
                        // names this class.
                        return ConvertToMessage<AcceptMeetingNotification>(message);
                }
        }
}
