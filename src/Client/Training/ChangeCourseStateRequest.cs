/*
 * Carries a request to move the course named by CourseId to a new CourseState; both properties are
 * bound to TrainingTagId keys by their MessageMember attributes.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ChangeCourseStateRequest)]
    internal class ChangeCourseStateRequest : DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        [MessageMember(TrainingTagId.State)]
        public CourseState State { get; set; }

        public static ChangeCourseStateRequest Convert(Message message)
        {
            // Hands the received Message to the generic helper, typed to this class.
            return ConvertToMessage<ChangeCourseStateRequest>(message);
        }
    }
}
