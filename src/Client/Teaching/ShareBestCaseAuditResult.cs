/*
 * Reply to an audit request carrying a single IsSuccess flag under TeachingTagId.IsSuccess.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 审核分享消息返回
    /// </summary>
    [MessageClass(TeachingTagId.ShareBestCaseAuditResult)]
    public class ShareBestCaseAuditResult : DictionaryMessage
    {
        /// <summary>
        /// 是否审核成功
        /// </summary>
        [MessageMember(TeachingTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ShareBestCaseAuditResult Convert(Message message)
        {
            // Returns the helper's conversion unchanged. A newly constructed instance has
            // IsSuccess false, the default for bool.
            return DictionaryMessage.ConvertToMessage<ShareBestCaseAuditResult>(message);
        }
    }
}
