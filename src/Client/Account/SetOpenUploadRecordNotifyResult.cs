/*
 * Reports through IsSuccess whether setting the upload notification worked. Like the other two
 * notify messages, it derives from ClientRequestMessage, and Convert retypes a raw Message via
 * ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.SetOpenUploadRecordNotifyResult)]
    public class SetOpenUploadRecordNotifyResult : ClientRequestMessage
    {
        /// <summary>
        /// 操作是否成功
        /// </summary>
        [MessageMember(AccountTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        public new static SetOpenUploadRecordNotifyResult Convert(Message message)
        {
            return ConvertToMessage<SetOpenUploadRecordNotifyResult>(message);
        }
    }
}
