/*
 * A dictionary message tagged CopyFileToOtherCloudResult with a Success flag and a list of URL
 * strings.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.CopyFileToOtherCloudResult)]
    public class CopyFileToOtherCloudResult : DictionaryMessage
    {
        [MessageMember(StorageTagId.Success)]
        public bool Success { set; get; }

        /// <summary>
        /// Each list entry uses StorageTagId.FileUrl, the same key CopyFileToOtherCloudRequest uses
        /// for its single URL.
        /// </summary>
        [MessageListMember(StorageTagId.ResultList, StorageTagId.FileUrl)]
        public IEnumerable<string> ResultList { get; set; }

        public static CopyFileToOtherCloudResult Convert(Message message)
        {
            return ConvertToMessage<CopyFileToOtherCloudResult>(message);
        }
    }
}
