/*
 * Reports through IsOpen whether upload-record notification is open, using the same IsOpen tag
 * that SetOpenUploadRecordNotifyRequest sends. Like the request, it derives from
 * ClientRequestMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.GetOpenUploadRecordNotifyResult)]
    public class GetOpenUploadRecordNotifyResult : ClientRequestMessage
    {
        [MessageMember(AccountTagId.IsOpen)]
        public bool IsOpen { set; get; }

        public new static GetOpenUploadRecordNotifyResult Convert(Message message)
        {
            return ConvertToMessage<GetOpenUploadRecordNotifyResult>(message);
        }
    }
}
