/*
 * Summary of a shared case: title, view count, creator, tokens for poster, images and video, file
 * type and permitted group ids. Several properties use differently named tags: RealBrowsedCount
 * uses BrowsedCount, CreatorId uses AccountId, CreatorName uses Name and VideoToken uses
 * VideoImageToken. PosterToken is bound to the Token tag, which is also the element tag inside the
 * ImageTokens list, whose container tag is Tokens. ImageTokens is read-only to callers while
 * UserGroupIds is a mutable List.
 */
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 分享专家
    /// </summary>
    [MessageClass(TeachingTagId.ShareBestCaseMessage)]
    public class ShareBestCaseMessage : DictionaryMessage
    {
        /// <summary>
        /// 编号
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [MessageMember(TeachingTagId.Title)]
        public string Title { get; set; }

        /// <summary>
        /// 浏览次数
        /// </summary>
        [MessageMember(TeachingTagId.BrowsedCount)]
        public int RealBrowsedCount { get; set; }

        /// <summary>
        /// 创建人编号
        /// </summary>
        [MessageMember(TeachingTagId.AccountId)]
        public string CreatorId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [MessageMember(TeachingTagId.Name)]
        public string CreatorName { get; set; }

        /// <summary>
        /// 影像文件Token
        /// </summary>
        [MessageMember(TeachingTagId.Token)]
        public string PosterToken { get; set; }

        /// <summary>
        /// 文件列表
        /// </summary>
        [MessageListMember(TeachingTagId.Tokens, TeachingTagId.Token)]
        public IReadOnlyList<string> ImageTokens{ get; set; }
        /// <summary>
        /// 影像文件Token
        /// </summary>
        [MessageMember(TeachingTagId.VideoImageToken)]
        public string VideoToken { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        [MessageMember(TeachingTagId.TerminalFileType)]
        public TerminalFileType FileType { get; set; }

        /// <summary>
        /// 权限列表
        /// </summary>
        [MessageListMember(TeachingTagId.GroupIds,TeachingTagId.GroupId)]
        public List<string> UserGroupIds { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ShareBestCaseMessage Convert(Message message)
        {
            // Hands the message to the generic DictionaryMessage helper typed as
            // ShareBestCaseMessage. Both list properties start as null on a new instance, so
            // callers must check them before iterating.
            return DictionaryMessage.ConvertToMessage<ShareBestCaseMessage>(message);
        }
    }
}
