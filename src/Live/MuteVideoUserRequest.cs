using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 关闭所有终端摄像头
    /// </summary>
    [MessageClass(LiveTagId.MuteVideoUserRequest)]
    public class MuteVideoUserRequest:DictionaryMessage
    {
        /// <summary>
        /// Room Id
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// User Id   可以关闭所有用户，也可以关闭一个用户
        /// </summary>
        [MessageMember(LiveTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 转化为指定的消息类型
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static MuteVideoUserRequest Convert(Message message)
        {
            // Fields travel under the LiveTagId tags in their attributes, not under the property
            // names, so renaming a property leaves the wire format unchanged, while changing a tag
            // breaks peers that read this message. UserId may name one user or stand for all
            // users.
            return ConvertToMessage<MuteVideoUserRequest>(message);
        }
    }
}
