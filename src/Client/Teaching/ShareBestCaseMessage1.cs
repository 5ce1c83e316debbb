/*
 * Fuller shared-case record that repeats the first nine members of ShareBestCaseMessage with the
 * same tags, including the Token tag used both for PosterToken and as the element tag of
 * ImageTokens. Instead of a group-id list it carries a BestCasePermissions value. It adds creation
 * time, description, category, patient age, gender and body part, the audit state with auditor and
 * explanation, two creator head images and a conclusion.
 */
using System;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 分享专家1
    /// </summary>
    [MessageClass(TeachingTagId.ShareBestCaseMessage1)]
    public class ShareBestCaseMessage1 : DictionaryMessage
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
        public IReadOnlyList<string> ImageTokens { get; set; }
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
        /// 阅读权限
        /// </summary>
        [MessageMember(TeachingTagId.BestCasePermissions)]
        public BestCasePermissions Permissions { get; set; }
        /// <summary>
        ///  创建时间
        /// </summary>
        [MessageMember(TeachingTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(TeachingTagId.Description)]
        public string Description { get; set; }
        /// <summary>
        /// 分类
        /// </summary>
        [MessageMember(TeachingTagId.Category)]
        public string Category { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        [MessageMember(TeachingTagId.Age)]
        public string Age { get; set; }
        /// <summary>
        /// 患者性别
        /// </summary>
        [MessageMember(TeachingTagId.GenderType)]
        public GenderType GenderType { get; set; }
        
        /// <summary>
        /// 部位
        /// </summary>
        [MessageMember(TeachingTagId.BodyPart)]
        public string BodyPart { get; set; }

        /// <summary>
        /// 审核状态 
        /// </summary>
        [MessageMember(TeachingTagId.AuditState)]
        public AuditStateEnum AuditState { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [MessageMember(TeachingTagId.AuditPersonId)]
        public string AuditPersonId { get; set; }
        /// <summary>
        /// 审核意见
        /// </summary>
        [MessageMember(TeachingTagId.AuditExplain)]
        public string AuditExplain { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        [MessageMember(TeachingTagId.SmallHeadImage)]
        public byte[] CreatorSmallHeadImage { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        [MessageMember(TeachingTagId.HeadImage)]
        public string CreatorHeadImage { get; set; }
        /// <summary>
        /// 结论
        /// </summary>
        [MessageMember(TeachingTagId.Conclusion)]
        public string Conclusion { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ShareBestCaseMessage1 Convert(Message message)
        {
            // Delegates to the DictionaryMessage helper typed as ShareBestCaseMessage1. Age is a
            // string, so no numeric range is enforced here. CreatorSmallHeadImage holds raw bytes
            // under SmallHeadImage while CreatorHeadImage is a string under HeadImage, so the two
            // images travel in different forms. CreateTime is bound to the same CreateTime tag as
            // the comment and user messages, and AuditState, AuditPersonId and AuditExplain share
            // tags with ShareBestCaseAuditRequest, so a changed tag there affects both types.
            return DictionaryMessage.ConvertToMessage<ShareBestCaseMessage1>(message);
        }
    }
}
