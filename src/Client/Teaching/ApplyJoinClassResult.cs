/*
 * Holds the reply to a class join application, carrying only the application's ApplyState under
 * the State tag. Convert rebuilds it from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.ApplyJoinClassResult)]
    public class ApplyJoinClassResult : DictionaryMessage
    {
        [MessageMember(TeachingTagId.State)]
        public ApplyState ApplyState { get; set; }

        public static new ApplyJoinClassResult Convert(Message message)
        {
            return ConvertToMessage<ApplyJoinClassResult>(message);
        }
    }
}
