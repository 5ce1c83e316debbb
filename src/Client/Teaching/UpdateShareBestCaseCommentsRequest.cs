/*
 * Request that updates the comments on a shared case. ShareBestCaseId is bound to the generic Id
 * tag, and Comments holds ShareBestCaseCommentMessage entries under that class's own tag inside a
 * ShareBestCaseCommentMessages container.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 评论分享专家
    /// </summary>
    [MessageClass(TeachingTagId.UpdateShareBestCaseCommentsRequest)]
    public class UpdateShareBestCaseCommentsRequest : ClientRequestMessage
    {
        /// <summary>
        /// id
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string ShareBestCaseId { get; set; }

        /// <summary>
        /// 评论列表
        /// </summary>
        [MessageListMember(TeachingTagId.ShareBestCaseCommentMessages, TeachingTagId.ShareBestCaseCommentMessage)]
        public IReadOnlyList<ShareBestCaseCommentMessage> Comments { get; set; } 

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static UpdateShareBestCaseCommentsRequest Convert(Message message)
        {
            // Forwards to the shared DictionaryMessage helper typed as this request; Comments is
            // read-only to callers and null on a new instance.
            return DictionaryMessage.ConvertToMessage<UpdateShareBestCaseCommentsRequest>(message);
        }
    }
}
