/*
 * Result listing applications as ApplicationInfoMessage items under the Applications and
 * Application tags. It has the same FindApplications class tag as its request, and Convert maps a
 * Message onto this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindApplications)]
    public class FindApplicationsResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.Applications, AdminTagId.Application)]
        public IReadOnlyList<ApplicationInfoMessage> ApplicationMessages
        {
            get;
            set;
        }

        public static new FindApplicationsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindApplicationsResult>(message);
        }
    }
}
