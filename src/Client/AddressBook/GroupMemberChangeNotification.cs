/*
 * Signals a membership change by naming only the affected group through its GroupId string, with
 * no member data of its own.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
   using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// The group member change notification.
    /// </summary>     
    [MessageClass((int)AddressBookTagId.GroupMemberChangeNotification)]
    public class GroupMemberChangeNotification : DictionaryMessage
    {
        [MessageMember((int)AddressBookTagId.GroupId)]
        public string GroupId { get; set; }

        /// <summary>
        /// Typed wrapper over the inherited ConvertToMessage.
        /// </summary>
        public static GroupMemberChangeNotification Convert(Message message)
        {
            return ConvertToMessage<GroupMemberChangeNotification>(message);
        }
    }
}
