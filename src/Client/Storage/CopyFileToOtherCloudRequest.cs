/*
 * A dictionary message tagged CopyFileToOtherCloudRequest that names a file by URL and file name
 * plus a destination server, each string mapped to its own StorageTagId key.
 */
using System;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.CopyFileToOtherCloudRequest)]
    public class CopyFileToOtherCloudRequest : DictionaryMessage
    {
        [MessageMember(StorageTagId.FileUrl)]
        public string FileUrl { get; set; }

        [MessageMember(StorageTagId.FileName)]
        public string FileName { get; set; }

        [MessageMember(StorageTagId.DestinationServer)]
        public string DestinationServer { set; get; }

        /// <summary>
        /// Typed conversion through the inherited ConvertToMessage.
        /// </summary>
        public static CopyFileToOtherCloudRequest Convert(Message message)
        {
            return ConvertToMessage<CopyFileToOtherCloudRequest>(message);
        }
    }
}
