/*
 * Client request to enter a class that identifies the course and the account, each bound to its
 * own training tag, under the EnterClassRequest class tag. Neither string is validated here, and
 * Convert rebuilds the typed request from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.EnterClassRequest)]
    public class EnterClassRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get; set;
        }

        [MessageMember(TrainingTagId.AccountId)]
        public string AccountId
        {
            get; set;
        }
        public static EnterClassRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<EnterClassRequest>(message);
        }
    }
}
