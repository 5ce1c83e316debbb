/*
 * Holds a request that carries a set of comment IDs together with one shared case ID, each bound
 * to a teaching tag through attributes. The comment IDs travel as a tagged list, with Ids as the
 * outer tag and Id as the element tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 根据批注ID集合删除授课分享批注请求
    /// </summary>
    [MessageClass(TeachingTagId.DeleteShareBestCaseCommentsByCommentIdsRequest)]
    public class DeleteShareBestCaseCommentsByCommentIdsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 批注ID集合
        /// </summary>
        [MessageListMember(TeachingTagId.Ids, TeachingTagId.Id)]
        public IReadOnlyList<string> CommentIds { get; set; }

        /// <summary>
        /// 分享的病例ID
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string ShareBestCaseId { get; set; }

        /// <summary>
        /// 转换为消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>消息</returns>
        public static DeleteShareBestCaseCommentsByCommentIdsRequest Convert(Message message)
        {
            // Convert returns the typed result of the inherited ConvertToMessage with no defaults
            // or checks, so an empty CommentIds list reaches the handler as sent.
            return ConvertToMessage<DeleteShareBestCaseCommentsByCommentIdsRequest>(message);
        }
    }
}
