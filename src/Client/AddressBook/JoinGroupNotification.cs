/*
 * Announces a joined group by carrying the whole GroupAddressMessage under the GroupAddress tag,
 * instead of only a group id as the other group notifications do.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
   using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// The join group notification.
    /// </summary>     
    [MessageClass((int)AddressBookTagId.JoinGroupNotification)]
    public class JoinGroupNotification : DictionaryMessage
    {
        [MessageMember((int)AddressBookTagId.GroupAddress)]
        public GroupAddressMessage Group { get; set; }

        /// <summary>
        /// Converts through the inherited ConvertToMessage.
        /// </summary>
        public static JoinGroupNotification Convert(Message message)
        {
            return ConvertToMessage<JoinGroupNotification>(message);
        }
    }
}
