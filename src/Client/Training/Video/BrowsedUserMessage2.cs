using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 浏览用户消息
    /// </summary>
    [MessageClass(VideoTagId.BrowsedUserMessage2)]
    public class BrowsedUserMessage2 : DictionaryMessage
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 姓氏
        /// </summary>
        [MessageMember(VideoTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [MessageMember(VideoTagId.NickName)]
        public string NickName { get; set; }

        /// <summary>
        /// 全名
        /// </summary>
        [MessageMember(VideoTagId.FullName)]
        public string FullName { get; set; }

        /// <summary>
        /// 用户手机号码
        /// </summary>
        [MessageMember(VideoTagId.Phone)]
        public string Phone { get; set; }

        /// <summary>
        /// 电子邮箱地址
        /// </summary>
        [MessageMember(VideoTagId.Email)]
        public string Email { get; set; }

        /// <summary>
        /// 在线时间
        /// </summary>
        [MessageMember(VideoTagId.OnlineMinutes)]
        public int OnlineMinutes { get; set; }

        /// <summary>
        /// 用户组名称
        /// </summary>
        [MessageListMember(VideoTagId.UserGroupNames, VideoTagId.UserGroupName)]
        public IReadOnlyList<string> UserGroupNames { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static BrowsedUserMessage2 Convert(Message message) => ConvertToMessage<BrowsedUserMessage2>(message);
    }
}
