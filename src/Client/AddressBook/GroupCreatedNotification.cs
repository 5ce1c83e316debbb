/*
 * Notifies of a created group with a dictionary message carrying only a GroupId string; its class
 * attribute uses the GetUserAddress tag value.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
   using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// The group created notification.
    /// </summary>     
    [MessageClass((int)AddressBookTagId.GetUserAddress)]
    public class GroupCreatedNotification : DictionaryMessage
    {
        [MessageMember((int)AddressBookTagId.GroupId)]
        public string GroupId { get; set; }

        /// <summary>
        /// Typed wrapper over the inherited ConvertToMessage.
        /// </summary>
        public static GroupCreatedNotification Convert(Message message)
        {
            return ConvertToMessage<GroupCreatedNotification>(message);
        }
    }
}
