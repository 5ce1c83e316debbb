/*
 * A reply with no fields, sent to signal that an entered original password did not match; Convert
 * retypes a raw Message through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 输入原始密码和原始密码不匹配消息
    /// </summary>
    [MessageClass(AccountTagId.OriginalPasswordErrorResult)]
    public class OriginalPasswordErrorResult : DictionaryMessage
    {
        public static new OriginalPasswordErrorResult Convert(Message message)
        {
            return ConvertToMessage<OriginalPasswordErrorResult>(message);
        }
    }
}
