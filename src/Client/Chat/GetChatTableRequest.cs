/*
 * Requests a single chat table by its id.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClass(ChatTagId.GetChatTable)]
    public class GetChatTableRequest : ClientRequestMessage
    {
        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        /// <summary>
        /// Typed Convert for this request.
        /// </summary>
        public static new GetChatTableRequest Convert(Message message)
        {
            return ConvertToMessage<GetChatTableRequest>(message);
        }
    }
}
