/*
 * Result message with the DuplicatedPhoneNumber class tag. Its only field, DuplicatedNameCategory,
 * is keyed by the same DuplicatedNameType tag that DuplicatedNameResult uses, and Convert maps a
 * Message onto this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.DuplicatedPhoneNumber)]
    public class DuplicatedPhoneNumberResult : DictionaryMessage
    {
        [MessageMemberAttribute(AdminTagId.DuplicatedNameType)]
        public Int32 DuplicatedNameCategory
        {
            get;
            set;
        }

        public static new DuplicatedPhoneNumberResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<DuplicatedPhoneNumberResult>(message);
        }
    }
}
