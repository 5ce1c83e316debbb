/*
 * Result carrying one int bound to the Count tag. Convert recovers it from a received Message, and
 * the class sets no lower bound on the value.
 */
using System;
using System.Linq;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseOnLineMemberCountResult)]
    public class FindCourseOnLineMemberCountResult : DictionaryMessage
    {
        [MessageMember(TrainingTagId.Count)]
        public int Count
        {
            get; set;
        }

        public static FindCourseOnLineMemberCountResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseOnLineMemberCountResult>(message);
        }
    }
}
