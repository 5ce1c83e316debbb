/*
 * Typed result message that carries a list of AnswerSheetMessage2 entries. Convert turns a
 * received generic Message into this class through the inherited ConvertToMessage helper.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindAnswerSheetsResult2)]
    public class FindAnswerSheetsResult2 : DictionaryMessage
    {
        /// <summary>
        /// The list as a whole and each element in it are bound to two separate tags.
        /// </summary>
        [MessageListMember(TeachingTagId.AnswerSheets, TeachingTagId.AnswerSheetMessage)]
        public List<AnswerSheetMessage2> AnswerSheets { get; set; }

        public static new FindAnswerSheetsResult2 Convert(Message message)
        {
            return ConvertToMessage<FindAnswerSheetsResult2>(message);
        }
    }
}
