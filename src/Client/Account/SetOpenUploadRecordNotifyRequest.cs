/*
 * Turns the upload-success notification on or off through IsOpen, the same tag
 * GetOpenUploadRecordNotifyResult reads back; false asks for it to be off. Convert retypes a raw
 * Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.SetOpenUploadRecordNotifyRequest)]
    public class SetOpenUploadRecordNotifyRequest : ClientRequestMessage
    {
        /// <summary>
        /// 是否开启上传成功的通知
        /// </summary>
        [MessageMember(AccountTagId.IsOpen)]
        public bool IsOpen { get; set; }

        public new static SetOpenUploadRecordNotifyRequest Convert(Message message)
        {
            return ConvertToMessage<SetOpenUploadRecordNotifyRequest>(message);
        }
    }
}
