/*
 * Holds four request classes that share the same two string members, a user id and a search
 * string, under the same member tags. They differ only in their LiveVideoTagId class tag and in
 * the type each Convert returns, so a message is told apart only by its class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.FindTerminalsRequest)]
    public class FindTerminalsRequest : ClientRequestMessage
    {
        [MessageMember(LiveVideoTagId.UserId)]
        public String UserId
        {
            get;
            set;
        }

        /// <summary>
        /// FindString is kept exactly as given; this class applies no trimming or pattern of its
        /// own.
        /// </summary>
        [MessageMember(LiveVideoTagId.FindString)]
        public String FindString
        {
            get;
            set;
        }

        /// <summary>
        /// 获取终端请求消息
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>获取终端请求消息</returns>
        public static FindTerminalsRequest Convert(Message message)
        {
            // Each variant's Convert names its own type. A copied class whose type argument was
            // left unchanged would convert into the wrong variant.
            return ConvertToMessage<FindTerminalsRequest>(message);
        }
    }

    /// <summary>
    /// Second variant, with the same members and member tags as FindTerminalsRequest; only the
    /// class tag FindTerminalsRequest2 differs.
    /// </summary>
    [MessageClass(LiveVideoTagId.FindTerminalsRequest2)]
    public class FindTerminalsRequest2 : ClientRequestMessage
    {
        [MessageMember(LiveVideoTagId.UserId)]
        public String UserId
        {
            get;
            set;
        }

        [MessageMember(LiveVideoTagId.FindString)]
        public String FindString
        {
            get;
            set;
        }

        /// <summary>
        /// 获取终端请求消息
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>获取终端请求消息</returns>
        public static FindTerminalsRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsRequest2>(message);
        }
    }

    /// <summary>
    /// Third variant, tagged FindTerminalsRequest3. A member change in one variant is not carried
    /// over to the others, so all four have to be edited together to keep the same shape.
    /// </summary>
    [MessageClass(LiveVideoTagId.FindTerminalsRequest3)]
    public class FindTerminalsRequest3 : ClientRequestMessage
    {
        [MessageMember(LiveVideoTagId.UserId)]
        public String UserId
        {
            get;
            set;
        }

        [MessageMember(LiveVideoTagId.FindString)]
        public String FindString
        {
            get;
            set;
        }

        /// <summary>
        /// 获取终端请求消息
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>获取终端请求消息</returns>
        public static FindTerminalsRequest3 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsRequest3>(message);
        }
    }

    /// <summary>
    /// Fourth variant, tagged FindTerminalsRequest4, with the same UserId and FindString members.
    /// </summary>
    [MessageClass(LiveVideoTagId.FindTerminalsRequest4)]
    public class FindTerminalsRequest4 : ClientRequestMessage
    {
        [MessageMember(LiveVideoTagId.UserId)]
        public String UserId
        {
            get;
            set;
        }

        [MessageMember(LiveVideoTagId.FindString)]
        public String FindString
        {
            get;
            set;
        }

        /// <summary>
        /// 获取终端请求消息
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>获取终端请求消息</returns>
        public static FindTerminalsRequest4 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsRequest4>(message);
        }
    }
}
