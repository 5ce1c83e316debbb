/*
 * Carries the user name of a visitor account that was found.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.FindAvailableVisitorAccountResult)]
    public class FindAvailableVisitorAccountResult : DictionaryMessage
    {
        /// <summary>
        /// The property is UserName, but its tag is the plain Name tag, which
        /// FindUserInfoByIdResult also uses for its Name property.
        /// </summary>
        [MessageMember(AccountTagId.Name)]
        public string UserName { get; set; }

        public static FindAvailableVisitorAccountResult Convert(Message message)
        {
            return ConvertToMessage<FindAvailableVisitorAccountResult>(message);
        }
    }
}
