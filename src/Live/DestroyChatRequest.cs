/*
 * Client request to tear down a chat, identified only by its room id.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// The class tag constant is LiveTagId.DistroyChatRequest, spelled as it stands.
    /// </summary>
    [MessageClass(LiveTagId.DistroyChatRequest)]
    public class DestroyChatRequest: ClientRequestMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        public static new DestroyChatRequest Convert(Message message)
        {
            return ConvertToMessage<DestroyChatRequest>(message);
        }
    }
}
