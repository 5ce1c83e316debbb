/*
 * Success message returning a course id, a conversation id and a credential code, all strings
 * under Training tags, with DictionaryMessage as base.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ApplyCourseSuccess)]
    public class ApplyCourseSuccess : DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        [MessageMember(TrainingTagId.ConversationId)]
        public string ConversationId { get; set; }

        [MessageMember(TrainingTagId.CredentialCode)]
        public string CredentialCode { get; set; }

        /// <summary>
        /// The new modifier hides the inherited Convert so this type is returned.
        /// </summary>
        public static new ApplyCourseSuccess Convert(Message message)
            => ConvertToMessage<ApplyCourseSuccess>(message);
    }
}
