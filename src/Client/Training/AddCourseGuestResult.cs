/*
 * Result message carrying an AddCourseGuestState under the AddCourseGuestState tag, mirroring
 * AddCourseAssistantResult with a different class tag and state type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.AddCourseGuestResult)]
    public class AddCourseGuestResult : DictionaryMessage
    {
        [MessageMember(TrainingTagId.AddCourseGuestState)]
        public AddCourseGuestState AddResult { get; set; }

        /// <summary>
        /// Typed ConvertToMessage wrapper.
        /// </summary>
        public static new AddCourseGuestResult Convert(Message message)
            => ConvertToMessage<AddCourseGuestResult>(message);
    }
}
