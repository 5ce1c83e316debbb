/*
 * A reply with no fields, registered under ExamNotExistResult; Convert hands the raw message to
 * ConvertToMessage typed as this class.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    /// 检查不存在时返回
    /// </summary>
    [MessageClass(APITagId.ExamNotExistResult)]
    public class ExamNotExistResult : DictionaryMessage
    {
        public new static ExamNotExistResult Convert(Message message)
        {
            return ConvertToMessage<ExamNotExistResult>(message);
        }
    }
}
