/*
 * Carries the reply to a statistics API call as a single string under the Result tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
	[MessageClass(StatisticsTagId.CommonApiResult)]
    public class StatisticsCommonApiResult : DictionaryMessage
    {
        [MessageMember(StatisticsTagId.Result)]
        public string Result { get; set; }

        public new static StatisticsCommonApiResult Convert(Message message)
        {
            return ConvertToMessage<StatisticsCommonApiResult>(message);
        }
    }
}
