/*
 * Carries one address book system message: its id, text content and a SystemMessageType value,
 * each under an AddressBookTagId tag; Convert decodes it from a Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
    [MessageClass(AddressBookTagId.SystemMessage)]

    public class SystemMessage : DictionaryMessage
    {

        [MessageMember(AddressBookTagId.SystemMessageId)]
        public string Id { get; set; }

        [MessageMember(AddressBookTagId.SystemMessageContent)]
        public string MessageContent { get; set; }

        [MessageMember(AddressBookTagId.SystemMessageType)]
        public SystemMessageType Type { get; set; }

        public static SystemMessage Convert(Message message)
        {
            return ConvertToMessage<SystemMessage>(message);
        }
    }
}
