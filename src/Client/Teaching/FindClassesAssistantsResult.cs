/*
 * Result message that returns assistants as TeachingUserInfoMessage entries. Convert maps a
 * generic Message onto this type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindClassesAssistantsResult)]
    public class FindClassesAssistantsResult : DictionaryMessage
    {
        /// <summary>
        /// IReadOnlyList means holders of this result cannot add or remove entries through the
        /// property's declared type.
        /// </summary>
        [MessageListMember(TeachingTagId.Assistants, TeachingTagId.TeachingUserInfoMessage)]
        public IReadOnlyList<TeachingUserInfoMessage> Assistants { get; set; }

        public new static FindClassesAssistantsResult Convert(Message message)
        {
            return ConvertToMessage<FindClassesAssistantsResult>(message);
        }
    }
}
