/*
 * Requests one page of standardized videos. It adds no fields, so its paging parameters come
 * entirely from FindPagedCollectionRequest.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.FindPagedStandardizedVideoRequest)]
    public class FindPagedStandardizedVideoRequest : FindPagedCollectionRequest
    {
        public static FindPagedStandardizedVideoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindPagedStandardizedVideoRequest>(message);
        }
    }
}
