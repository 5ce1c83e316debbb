/*
 * A ClientRequestMessage tagged GetObjectStorageFileInfoByExamDataIdRequest that carries only an
 * exam data id string; Convert maps a received Message onto it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.GetObjectStorageFileInfoByExamDataIdRequest)]
    public class GetObjectStorageFileInfoByExamDataIdRequest : ClientRequestMessage
    {
        [MessageMember(StorageTagId.ExamDataId)]
        public string ExamDataId { get; set; }

        /// <summary>
        /// Typed wrapper over the inherited ConvertToMessage.
        /// </summary>
        public static GetObjectStorageFileInfoByExamDataIdRequest Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageFileInfoByExamDataIdRequest>(message);
        }
    }
}
