/*
 * Assigns applications to a single user, carrying one UserId and a list of application ids.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.AssignUserApplicationsRequest)]
    public class AssignUserApplicationRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// The list's entries use the ApplicationId tag, the same tag
        /// AssignFeatureToAllUsersRequest uses for FeatureId.
        /// </summary>
        [MessageListMember(AdminTagId.ApplicationIds, AdminTagId.ApplicationId)]
        public IReadOnlyList<string> ApplicationIds { get; set; }

        public static AssignUserApplicationRequest Convert(Message message)
        {
            return ConvertToMessage<AssignUserApplicationRequest>(message);
        }
    }
}
