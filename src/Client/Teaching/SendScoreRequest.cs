/*
 * Client request to send an exam score, identified only by a string Id under TeachingTagId.Id.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 发送考试分数
    /// </summary>
    [MessageClass(TeachingTagId.SendScoreRequest)]
    public class SendScoreRequest : ClientRequestMessage
    {
        /// <summary>
        /// id
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static SendScoreRequest Convert(Message message)
        {
            // Forwards to the generic DictionaryMessage helper with this request type and returns
            // the result without checks.
            return DictionaryMessage.ConvertToMessage<SendScoreRequest>(message);
        }
    }
}
