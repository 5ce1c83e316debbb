/*
 * Defines the accept-chat notification, a DictionaryMessage tagged
 * LiveTagId.AcceptChatNotification. Each of its four properties is marked with its own LiveTagId
 * key. Its only behavior is Convert, which passes the received Message to the inherited
 * ConvertToMessage, typed to this class.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
        /// <summary>
        /// SubscriberId and TerminalId sit under separate keys, so one notification can hold both
        /// an account id and a terminal id.
        /// </summary>
        [MessageClass(LiveTagId.AcceptChatNotification)]
        public class AcceptChatNotification : DictionaryMessage
        {
                /// <summary>
                /// 接受通话发起者的Account Id
                /// </summary>
                [MessageMember(LiveTagId.SubscriberId)]
                public string SubscriberId { get; set; }

                /// <summary>
                /// 会话RoomId
                /// </summary>
                [MessageMember(LiveTagId.RoomId)]
                public string RoomId { get; set; }

                /// <summary>
                /// 会话的来源
                /// </summary>
                [MessageMember(LiveTagId.FeatureSource)]
                public FeatureSource FeatureSource { get; set; }

                /// <summary>
                /// 会议发起人的终端Id
                /// </summary>
                [MessageMember(LiveTagId.TerminalId)]
                public string TerminalId { get; set; }




                /// <summary>
                /// 客户端消息转换为服务端可以直接使用的请求消息类
                /// </summary>
                /// <param name="message">客户端消息</param>
                /// <returns>客户端发送给服务端的请求消息类</returns>
                public new static AcceptChatNotification Convert(Message message)
                {
                        // Convert is declared new static, so a call through a base class's Convert
                        // never reaches it. Name AcceptChatNotification in the call to get this
                        // typed result.
                        return ConvertToMessage<AcceptChatNotification>(message);
                }
        }
}
