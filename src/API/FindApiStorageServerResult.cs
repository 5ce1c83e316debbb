/*
 * Returns a storage server URL in a message registered under FindApiStorageServerResult, and
 * Convert retypes a raw Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    [MessageClass(APITagId.FindApiStorageServerResult)]
    public class FindApiStorageServerResult : DictionaryMessage
    {
        /// <summary>
        /// The member tag comes from AdminTagId, not APITagId like the class tag.
        /// </summary>
        [MessageMember(AdminTagId.StorageServerUrl)]
        public string ServerUrl
        {
            get;
            set;
        }
        public new static FindApiStorageServerResult Convert(Message message)
        {
            return ConvertToMessage<FindApiStorageServerResult>(message);
        }
    }
}
