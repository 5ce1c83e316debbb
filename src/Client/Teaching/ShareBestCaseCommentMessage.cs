/*
 * One comment on a shared case: commenter name, comment text, id, time and commenter id.
 * LastDateTime is bound to the CreateTime tag and UserId to the AccountId tag, so property names
 * and wire keys differ.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 分享专家评论信息
    /// </summary>
    [MessageClass(TeachingTagId.ShareBestCaseCommentMessage)]
    public class ShareBestCaseCommentMessage:DictionaryMessage
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [MessageMember(TeachingTagId.Name)]
        public string Name { get; set; }
        /// <summary>
        /// 回复
        /// </summary>
        [MessageMember(TeachingTagId.Comment)]
        public string Comment { get; set; }

        /// <summary>
        /// id
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// 回复时间
        /// </summary>
        [MessageMember(TeachingTagId.CreateTime)]
        public DateTime LastDateTime { get; set; }
        /// <summary>
        /// 回复人编号
        /// </summary>
        [MessageMember(TeachingTagId.AccountId)]
        public string UserId { get; set; }
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ShareBestCaseCommentMessage Convert(Message message)
        {
            // Converts via the shared DictionaryMessage helper typed as this class; LastDateTime
            // on a new instance is DateTime.MinValue until set.
            return DictionaryMessage.ConvertToMessage<ShareBestCaseCommentMessage>(message);
        }
    }
}
