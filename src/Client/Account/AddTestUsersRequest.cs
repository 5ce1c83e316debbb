/*
 * Client request asking for a number of test users to be added, with that number carried as an int
 * under the Count tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.AddTestUsersRequest)]
    public class AddTestUsersRequest : ClientRequestMessage
    {
        [MessageMember(AccountTagId.Count)]
        public int Count { get; set; }

        public static AddTestUsersRequest Convert(Message message)
        {
            return ConvertToMessage<AddTestUsersRequest>(message);
        }
    }
}
