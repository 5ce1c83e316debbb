/*
 * Publicity content for one platform: two text strings and an image token. The image travels as a
 * token string, unlike FindExamPromotionResult, which sends its images as bytes.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// Text1 and Text2 are fixed, separate members with separate tags. A third text would need both
    /// a new property and a new tag id. Platform shares the LoginSource tag with
    /// FindHomePagePublicityInfoRequest.
    /// </summary>
    [MessageClass(FrontPageTagId.HomePagePublicityInfo)]
    public class HomePagePublicityInfoMessage : DictionaryMessage
    {
        #region 成员
        /// <summary>
        /// 平台信息
        /// </summary>
        [MessageMember(FrontPageTagId.LoginSource)]
        public LoginSource Platform { get; set; }

        /// <summary>
        /// 宣传文本1
        /// </summary>
        [MessageMember(FrontPageTagId.Text1)]
        public string Text1 { get; set; }

        /// <summary>
        /// 宣传文本2
        /// </summary>
        [MessageMember(FrontPageTagId.Text2)]
        public string Text2 { get; set; }

        /// <summary>
        /// 宣传图片Token
        /// </summary>
        [MessageMember(FrontPageTagId.ImageToken)]
        public string ImageToken { get; set; }

        #endregion

        public static HomePagePublicityInfoMessage Convert(Message message)
        {
            return ConvertToMessage<HomePagePublicityInfoMessage>(message);
        }
    }
}
