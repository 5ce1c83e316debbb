/*
 * Asks for exam data for a set of patients, given as a read-only list of IDs under the PatientIds
 * tag, with the PatientId tag for each entry. Convert retypes a raw Message via ConvertToMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    /// 查询检查数据请求
    /// </summary>
    [MessageClass(APITagId.FindExamDatasRequest)]
    public class FindExamDatasRequest : DictionaryMessage
    {
        /// <summary>
        /// 病人编号
        /// </summary>
        [MessageListMember(APITagId.PatientIds, APITagId.PatientId)]
        public IReadOnlyList<string> PatientIds { set; get; }

        public new static FindExamDatasRequest Convert(Message message)
        {
            return ConvertToMessage<FindExamDatasRequest>(message);
        }
    }
}
