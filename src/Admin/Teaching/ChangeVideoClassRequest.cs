/*
 * Carries a video id and a list of class ids for that video. Each entry is tagged ClassId under
 * the ClassIds list tag, unlike AdminDeleteClassesRequest, which tags its entries Id.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.ChangeVideoClassRequest)]
    public class ChangeVideoClassRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.VideoId)]
        public string VideoId { get; set; }
        [MessageListMember(AdminTagId.ClassIds, AdminTagId.ClassId)]
        public IReadOnlyList<string> ClassIds { get; set; }

        public static ChangeVideoClassRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ChangeVideoClassRequest>(message);
        }
    }
}
