/*
 * Reply carrying the live service URL as a string under the LiveServiceUrl tag. Convert gives back
 * the typed message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;

namespace vCloud.Server.ServerProtocol.Live
{
    [MessageClass(LiveVideoTagId.GetLiveServiceUrlResult)]
    public class GetLiveServiceTestUrlResult : DictionaryMessage
    {
        [MessageMember(LiveVideoTagId.LiveServiceUrl)]
        public string LiveServiceUrl { get; set; }

        public static new GetLiveServiceTestUrlResult Convert(Message message)
        {
           return ConvertToMessage<GetLiveServiceTestUrlResult>(message);
        }
    }
}
