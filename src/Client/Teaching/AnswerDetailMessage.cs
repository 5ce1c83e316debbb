/*
 * Describes one answered exam subject: the subject's id and name, an integer target time and the
 * list of score items given for it. AnswerSheetMessage and AnswerSheetMessage2 carry lists of
 * these.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.AnswerDetailMessage)]
    public class AnswerDetailMessage : DictionaryMessage
    {
        [MessageMember(TeachingTagId.SubjectId)]
        public string SubjectId { get; set; }
        [MessageMember(TeachingTagId.SubjectName)]
        public string SubjectName { get; set; }
        [MessageMember(TeachingTagId.TargetTime)]
        public int TargetTime { get; set; }
        /// <summary>
        /// Each score item sits under the ScoreItemMessage tag inside the ScoreItems list.
        /// </summary>
        [MessageListMember(TeachingTagId.ScoreItems, TeachingTagId.ScoreItemMessage)]
        public List<ScoreItemMessage> ScoreItems { get; set; }

        public static new AnswerDetailMessage Convert(Message message)
        {
            return ConvertToMessage<AnswerDetailMessage>(message);
        }
    }
}
