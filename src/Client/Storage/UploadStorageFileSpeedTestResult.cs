/*
 * A dictionary message tagged UploadStorageFileSpeedTestResult with a single Success flag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.UploadStorageFileSpeedTestResult)]
    public class UploadStorageFileSpeedTestResult : DictionaryMessage
    {
        /// <summary>
        /// A bool, so an unassigned Success reads false.
        /// </summary>
        [MessageMember(StorageTagId.Success)]
        public bool Success { set; get; }

        public static UploadStorageFileSpeedTestResult Convert(Message message)
        {
            return ConvertToMessage<UploadStorageFileSpeedTestResult>(message);
        }
    }
}
