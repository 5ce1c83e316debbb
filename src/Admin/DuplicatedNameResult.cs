/*
 * Result message reporting a duplicated name. Its only field is the integer
 * DuplicatedNameCategory, carried under AdminTagId.DuplicatedNameType, and Convert maps a Message
 * onto this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.DuplicatedNameResult)]
    public class DuplicatedNameResult : DictionaryMessage
    {
        [MessageMemberAttribute(AdminTagId.DuplicatedNameType)]
        public Int32 DuplicatedNameCategory
        {
            get;
            set;
        }

        public static new DuplicatedNameResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<DuplicatedNameResult>(message);
        }
    }
}
