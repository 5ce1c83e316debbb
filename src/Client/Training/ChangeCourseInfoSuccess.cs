/*
 * Result message reporting a success flag and a credential code; the flag stays false when the
 * member is never assigned.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ChangeCourseInfoSuccess)]
    public class ChangeCourseInfoSuccess : DictionaryMessage
    {
        [MessageMember(TrainingTagId.IsSuccessed)]
        public bool IsSuccessed { get; set; }

        [MessageMember(TrainingTagId.CredentialCode)]
        public string CredentialCode { get; set; }

        /// <summary>
        /// Hides the base Convert to return this type.
        /// </summary>
        public static new ChangeCourseInfoSuccess Convert(Message message)
            => ConvertToMessage<ChangeCourseInfoSuccess>(message);
    }
}
