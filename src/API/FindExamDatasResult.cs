/*
 * Carries a list of ExamMessage entries under the ExamDatas tag, and Convert turns a received
 * generic Message into this typed reply.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    [MessageClass(APITagId.FindExamDatasResult)]
    public class FindExamDatasResult : DictionaryMessage
    {
        [MessageListMember(APITagId.ExamDatas, APITagId.ExamData)]
        public IList<ExamMessage> ExamDataMessages { get; set; }

        public static FindExamDatasResult Convert(Message message)
        {
            return ConvertToMessage<FindExamDatasResult>(message);
        }
    }
}
