/*
 * Announces a dismissed group with a dictionary message carrying a single GroupId string under the
 * GroupId tag, registered under its own notification tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
   using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// The group dismissed notification.
    /// </summary>     
    [MessageClass((int)AddressBookTagId.GroupDismissedNotification)]
    public class GroupDismissedNotification : DictionaryMessage
    {
        [MessageMember((int)AddressBookTagId.GroupId)]
        public string GroupId { get; set; }

        /// <summary>
        /// Typed wrapper over the inherited ConvertToMessage.
        /// </summary>
        public static GroupDismissedNotification Convert(Message message)
        {
            return ConvertToMessage<GroupDismissedNotification>(message);
        }
    }
}
