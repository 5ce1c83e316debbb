/*
 * Holds a user's profile: ID, nickname, gender, region, hospital, department, and the Unionid and
 * Openid identifiers, each bound to its own AccountTagId. It is the nested value that
 * UpdateUserInfoRequest sends, because its class tag, UserInfo, is that request's member tag. The
 * hospital field uses the Hosptial tag, as UpdateUserNameAndHospitalRequest does. The user key is
 * the UserId tag, unlike UserInfoMessage, which keys by AccountId. Convert hides the base method
 * with new and retypes a raw Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 用户信息
    /// </summary>
    [MessageClass(AccountTagId.UserInfo)]
    public class UserMessage : DictionaryMessage
    {
        /// <summary>
        ///用户的ID
        /// </summary>
        [MessageMember(AccountTagId.UserId)]
        public string UserId { set; get; }

        /// <summary>
        /// 昵称
        /// </summary>
        [MessageMember(AccountTagId.NickName)]
        public string NickName { set; get; }

        /// <summary>
        /// 性别
        /// </summary>
        [MessageMember(AccountTagId.GenderType)]
        public GenderType GenderType { set; get; }

        /// <summary>
        /// 地域
        /// </summary>
        [MessageMember(AccountTagId.Region)]
        public string Region { set; get; }

        /// <summary>
        /// 医院
        /// </summary>
        [MessageMember(AccountTagId.Hosptial)]
        public string Hospital { set; get; }

        /// <summary>
        /// 科室
        /// </summary>
        [MessageMember(AccountTagId.Department)]
        public string Department { set; get; }

        /// <summary>
        /// 设置或者获取微信用户的UnionID
        /// </summary>
        [MessageMember(AccountTagId.Unionid)]
        public string Unionid { get; set; }
        /// <summary>
        /// 设置或者获取微信用户的OpenId
        /// </summary>
        [MessageMember(AccountTagId.Openid)]
        public string Openid { get; set; }

        /// <summary>
        /// 把消息实体转化为UserMessage消息实体
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public new static UserMessage Convert(Message message)
        {
            return ConvertToMessage<UserMessage>(message);
        }
    }
}
