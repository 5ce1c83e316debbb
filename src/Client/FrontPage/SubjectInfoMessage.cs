/*
 * Describes one exam question: id, text, image file tokens, attached videos, score, position,
 * question type and answer items. Images are token strings under FileTokenList/FileToken, videos
 * are VideoMessage entries under VideoInfoes/VideoInfo, and items are SubjectItemInfoMessage
 * entries under SubjectItems/SubjectItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// Each nested list's element tag equals the class tag of its element type (VideoInfo,
    /// SubjectItem). The lists are List&lt;T&gt; with no initializer, so an instance built in code
    /// holds null in each until it is assigned.
    /// </summary>
    [MessageClass(FrontPageTagId.SubjectInfo)]
    public class SubjectInfoMessage : DictionaryMessage
    {
        #region 成员

        /// <summary>
        /// ID
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 题目
        /// </summary>
        [MessageMember(FrontPageTagId.Subject)]
        public string Subject { get; set; }


        /// <summary>
        /// 文件Token
        /// </summary>
        [MessageListMember(FrontPageTagId.FileTokenList, FrontPageTagId.FileToken)]
        public List<string> Images { get; set; }
        /// <summary>
        /// 视频信息
        /// </summary>
        [MessageListMember(FrontPageTagId.VideoInfoes, FrontPageTagId.VideoInfo)]
        public List<VideoMessage> Videoes { get; set; }

        /// <summary>
        /// 分数
        /// </summary>
        [MessageMember(FrontPageTagId.Score)]
        public double Score { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [MessageMember(FrontPageTagId.Index)]
        public int Index { get; set; }

        /// <summary>
        /// 题目类型
        /// </summary>
        [MessageMember(FrontPageTagId.SubjectType)]
        public SubjectType SubjectType { get; set; }

        /// <summary>
        /// 子项目列表
        /// </summary>
        [MessageListMember(FrontPageTagId.SubjectItems, FrontPageTagId.SubjectItem)]
        public List<SubjectItemInfoMessage> Items { get; set; }

        #endregion

        public static SubjectInfoMessage Convert(Message message)
        {
            return ConvertToMessage<SubjectInfoMessage>(message);
        }
    }
}
