/*
 * Asks whether the upload-record notification is open. It adds no fields to ClientRequestMessage,
 * and Convert retypes a raw Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.GetOpenUploadRecordNotifyRequest)]
    public class GetOpenUploadRecordNotifyRequest : ClientRequestMessage
    {
        public new static GetOpenUploadRecordNotifyRequest Convert(Message message)
        {
            return ConvertToMessage<GetOpenUploadRecordNotifyRequest>(message);
        }
    }
}
