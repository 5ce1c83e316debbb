/*
 * Unpaged request for users tied to a feature, scoped by an admin ID and a FeatureSource value.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindFeatureUsersRequest)]
    public class FindFeatureUsersRequest : ClientRequestMessage
    {
        /// <summary>
        /// This AdminId uses AdminTagId.AdminId, not the AdminTagId.Id tag that the parent and
        /// organization lookups use for a property of the same name.
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string  AdminId { get; set; }

        [MessageMember(AdminTagId.FeatureSource)]
        public FeatureSource Feature { get; set; }

        public static FindFeatureUsersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindFeatureUsersRequest>(message);
        }
     
    }
}
