using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
    /// <summary>
    /// The get system messages reply.
    /// </summary>     
    [MessageClass((int)AddressBookTagId.GetSystemMessagesReply)]
    public class GetSystemMessagesReply : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the Account Id.
        /// </summary>
        [MessageMember((int)AddressBookTagId.UserAddressId)]
        public string UserId { get; set; }
        /// <summary>
        /// Gets or sets the message ids.
        /// </summary>
        [MessageListMember((int)AddressBookTagId.MessageIds,(int)AddressBookTagId.SystemMessageId)]
        public IReadOnlyList<string> MessageIds { get; set; }

        /// <summary>
        /// Builds this reply from a received message. UserId travels under the UserAddressId tag,
        /// and the ids are read from the MessageIds list with items under the SystemMessageId tag.
        /// </summary>
        public static GetSystemMessagesReply Convert(Message message)
        {
            return ConvertToMessage<GetSystemMessagesReply>(message);
        }
    }
}
