/*
 * Result wrapping one FeatureInfoMessage, held as a single nested member under
 * AdminTagId.FeatureInfo rather than as a list.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindFeatureInfoResult)]
    public class FindFeatureInfoResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.FeatureInfo)]
        public FeatureInfoMessage FeatureInfoMessage { get; set; }
        public static FindFeatureInfoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindFeatureInfoResult>(message);
        }
    }
}
