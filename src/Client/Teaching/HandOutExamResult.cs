/*
 * A response carrying a list of answer-sheet ids as strings, under the AnswerSheetIds tag with
 * each entry tagged AnswerSheetId.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClass(TeachingTagId.HandOutExamResult)]
    public class HandOutExamResult : DictionaryMessage
    {
        /// <summary>
        /// The element tag AnswerSheetId is the same tag that RevokeAnswerSheetRequest uses for its
        /// single id.
        /// </summary>
        [MessageListMember(TeachingTagId.AnswerSheetIds, TeachingTagId.AnswerSheetId)]
        public List<string> AnswerSheetIds { get; set; }

        public new static HandOutExamResult Convert(Message message)
        {
            return ConvertToMessage<HandOutExamResult>(message);
        }
    }
}
