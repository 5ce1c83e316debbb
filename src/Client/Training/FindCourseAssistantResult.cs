/*
 * Result holding a list of user info messages, declared with account tags rather than training
 * tags; Convert recovers it from a received Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.Account;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseAssistantResult)]
    public class FindCourseAssistantResult : DictionaryMessage
    {
        /// <summary>
        /// The first tag marks the list and the second marks each element.
        /// </summary>
        [MessageListMember(AccountTagId.Users, AccountTagId.UserInfoMessage)]
        public IEnumerable<UserInfoMessage> Users { get; set; }

        public static FindCourseAssistantResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseAssistantResult>(message);
        }
    }
}
