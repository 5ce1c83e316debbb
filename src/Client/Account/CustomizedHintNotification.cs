/*
 * Notification carrying a hint text for the client together with a ClientTipTypes value.
 * CustomizedUsersHintNotification reuses the same pair of tags, CustomizedHint and ClientTipTypes.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.CustomizedHintNotification)]
    public class CustomizedHintNotification : DictionaryMessage
    {
        [MessageMember(AccountTagId.CustomizedHint)]
        public string CustomizedHint { get; set; }

        [MessageMember(AccountTagId.ClientTipTypes)]
        public ClientTipTypes ClientTipTypes { get; set; }

        public static CustomizedHintNotification Convert(Message message)
        {
            return ConvertToMessage<CustomizedHintNotification>(message);
        }
    }
}
