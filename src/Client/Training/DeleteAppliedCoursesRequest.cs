/*
 * Client request that names one course by id under the DeleteAppliedCoursesRequest class tag;
 * Convert rebuilds the typed request from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.DeleteAppliedCoursesRequest)]
    public class DeleteAppliedCoursesRequest : ClientRequestMessage
    {
        /// <summary>
        /// This is the only field sent; no user id is carried.
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get; set;
        }

        public static DeleteAppliedCoursesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<DeleteAppliedCoursesRequest>(message);
        }
    }
}
