/*
 * Asks for one feature to be assigned to every user, naming the acting admin and the feature.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.AssignFeatureToAllUsersRequest)]
    public class AssignFeatureToAllUsersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }
        /// <summary>
        /// FeatureId is bound to the ApplicationId tag, so the feature is sent under the same key
        /// as an application id.
        /// </summary>
        [MessageMember(AdminTagId.ApplicationId)]
        public string FeatureId { get; set; }

        public static AssignFeatureToAllUsersRequest Convert(Message message)
        {
            return ConvertToMessage<AssignFeatureToAllUsersRequest>(message);
        }
    }
}
