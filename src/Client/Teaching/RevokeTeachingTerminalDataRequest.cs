/*
 * A request naming, by Id, one piece of data sent to a terminal so that it can be revoked. The id
 * is the only member and is sent under the generic Id tag, which HandAnswerRequest also uses.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 撤销发送到终端的数据的请求
    /// </summary>
    [MessageClass(TeachingTagId.RevokeTeachingTerminalDataRequest)]
    public class RevokeTeachingTerminalDataRequest : ClientRequestMessage
    {
        /// <summary>
        /// 需要撤销数据的Id
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 转换为RevokeTeachingTerminalDataRequest
        /// </summary>
        /// <param name="message">Request的父对象</param>
        /// <returns>RevokeTeachingTerminalDataRequest</returns>
        public new static RevokeTeachingTerminalDataRequest Convert(Message message)
        {
            // Returns this request type via ConvertToMessage; the new modifier hides the base
            // Convert.
            return ConvertToMessage<RevokeTeachingTerminalDataRequest>(message);
        }
    }
}
