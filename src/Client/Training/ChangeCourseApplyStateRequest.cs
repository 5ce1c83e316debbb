/*
 * Request setting an ApplyState on a course; the class has no access modifier, so it is internal
 * and usable only inside its own assembly.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ChangeCourseApplyStateRequest)]
    class ChangeCourseApplyStateRequest : DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        [MessageMember(TrainingTagId.ApplyState)]
        public ApplyState ApplyState { get; set; }

        /// <summary>
        /// Typed ConvertToMessage wrapper for this class.
        /// </summary>
        public static new ChangeCourseApplyStateRequest Convert(Message message)
            => ConvertToMessage<ChangeCourseApplyStateRequest>(message);
    }
}
