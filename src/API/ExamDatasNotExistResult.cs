/*
 * A reply message with no fields of its own, registered under the ExamDatasNotExistResult tag, so
 * its type alone is the signal; Convert returns it typed through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    /// 检查数据不存在时返回
    /// </summary>
    [MessageClass(APITagId.ExamDatasNotExistResult)]
    public class ExamDatasNotExistResult : DictionaryMessage
    {
        public new static ExamDatasNotExistResult Convert(Message message)
        {
            return ConvertToMessage<ExamDatasNotExistResult>(message);
        }
    }
}
