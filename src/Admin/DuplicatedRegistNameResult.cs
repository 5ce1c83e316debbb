/*
 * Result message whose only content is its DuplicatedRegistName class tag. It has no fields, and
 * Convert maps a Message onto this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.DuplicatedRegistName)]
    public class DuplicatedRegistNameResult : DictionaryMessage
    {
        public static new DuplicatedRegistNameResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<DuplicatedRegistNameResult>(message);
        }
    }
}
