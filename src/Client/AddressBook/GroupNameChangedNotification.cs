/*
 * Reports a renamed group by carrying its id and its new name, the latter under the same GroupName
 * tag that the group detail results use.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
   using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// The group name changed notification.
    /// </summary>     
    [MessageClass((int)AddressBookTagId.GroupNameChangedNotification)]
    public class GroupNameChangedNotification : DictionaryMessage
    {
        [MessageMember((int)AddressBookTagId.GroupId)]
        public string GroupId { get; set; }

        [MessageMember((int)AddressBookTagId.GroupName)]
        public string GroupName { get; set; }

        /// <summary>
        /// Typed wrapper over the inherited ConvertToMessage.
        /// </summary>
        public static GroupNameChangedNotification Convert(Message message)
        {
            return ConvertToMessage<GroupNameChangedNotification>(message);
        }
    }
}
