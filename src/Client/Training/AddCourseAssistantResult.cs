/*
 * Result message holding one AddCourseAssistantState value under its own tag; it derives from
 * DictionaryMessage rather than ClientRequestMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.AddCourseAssistantResult)]
    public class AddCourseAssistantResult : DictionaryMessage
    {
        [MessageMember(TrainingTagId.AddCourseAssistantState)]
        public AddCourseAssistantState AddResult { get; set; }

        /// <summary>
        /// Typed wrapper over ConvertToMessage for this class.
        /// </summary>
        public static new AddCourseAssistantResult Convert(Message message)
            => ConvertToMessage<AddCourseAssistantResult>(message);
    }
}
