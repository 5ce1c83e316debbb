/*
 * Result message for an exceeded maximum. It carries the limit as a string in MaxLimitValue rather
 * than as a number, and Convert maps a Message onto this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.ExccedMaxLimit)]
    public class ExccedMaxLimitResult : DictionaryMessage
    {
        [MessageMemberAttribute(AdminTagId.MaxLimitValue)]
        public String MaxLimitValue
        {
            get;
            set;
        }

        public static new ExccedMaxLimitResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ExccedMaxLimitResult>(message);
        }
    }
}
