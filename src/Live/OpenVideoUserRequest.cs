using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 打开所有终端摄像头消息
    /// </summary>
    [MessageClass(LiveTagId.OpenVideoUserRequest)]
    public class OpenVideoUserRequest:DictionaryMessage
    {
        /// <summary>
        /// Room Id
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// User Id   可以打开所有用户，也可以打开一个用户
        /// </summary>
        [MessageMember(LiveTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 转化为指定的消息类型
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OpenVideoUserRequest Convert(Message message)
        {
            // Same field layout and tags as the mute request; only the class tag differs. Keep
            // RoomId and UserId on the same tags so both messages can be read alike. UserId may
            // name one user or stand for all users.
            return ConvertToMessage<OpenVideoUserRequest>(message);
        }
    }
}
