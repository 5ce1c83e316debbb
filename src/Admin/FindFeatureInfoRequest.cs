/*
 * Request for a single feature's info, identified by FeatureId under the generic AdminTagId.Id
 * tag, with no paging fields.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindFeatureInfoRequest)]
    public class FindFeatureInfoRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string FeatureId { get; set; }


        public static FindFeatureInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindFeatureInfoRequest>(message);
        }
    }
}
