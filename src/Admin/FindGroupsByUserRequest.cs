/*
 * Unpaged request naming one user by UserId under AdminTagId.UserId, for a groups-by-user lookup.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindGroupsByUserRequest)]
    public class FindGroupsByUserRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        public static FindGroupsByUserRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindGroupsByUserRequest>(message);
        }
    }
}
