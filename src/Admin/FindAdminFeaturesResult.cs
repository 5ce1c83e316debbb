/*
 * Result listing an admin's features as ApplicationInfoMessage items. It uses the same
 * Applications and Application list tags as FindApplicationsResult, and Convert maps a Message
 * onto this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAdminFeaturesResult)]
    public class FindAdminFeaturesResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.Applications, AdminTagId.Application)]
        public IReadOnlyList<ApplicationInfoMessage> ApplicationMessages
        {
            get;
            set;
        }

        public static new FindAdminFeaturesResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAdminFeaturesResult>(message);
        }
    }
}
