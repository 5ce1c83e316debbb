/*
 * A reply listing applications as ApplicationInfoMessage items, stored in an Applications
 * container with each item under the Application tag; its class tag is FindUserApplications, the
 * same as the request's.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserApplications)]
    public class FindUserApplicationsResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.Applications, AdminTagId.Application)]
        public IReadOnlyList<ApplicationInfoMessage> ApplicationMessages { get; set; }

        public new static FindUserApplicationsResult Convert(Message message)
        {
            return ConvertToMessage<FindUserApplicationsResult>(message);
        }
    }
}
