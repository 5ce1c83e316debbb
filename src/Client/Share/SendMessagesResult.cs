/*
 * Reports the outcome of sending share messages as a SendMessageStatus and an integer code.
 * Convert builds it from a Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    /// <summary>
    /// The class tag is ShareTagId.SendMessageResult, singular, even though the class name is
    /// plural.
    /// </summary>
    [MessageClass(ShareTagId.SendMessageResult)]
    public class SendMessagesResult : DictionaryMessage
    {
        [MessageMember(ShareTagId.Status)]
        public SendMessageStatus Status
        {
            get;
            set;
        }

        /// <summary>
        /// The property is named ResultCode but is bound to the StatusCode tag; as an Int32 it
        /// reads 0 when unset.
        /// </summary>
        [MessageMember(ShareTagId.StatusCode)]
        public Int32 ResultCode
        {
            get;
            set;
        }
        public static SendMessagesResult Convert(Message message)
        {
            return ConvertToMessage<SendMessagesResult>(message);
        }
    }
}
