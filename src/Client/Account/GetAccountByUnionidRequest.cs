/*
 * Two message types for looking up an account by WeChat unionid. The request carries the Unionid
 * and the result returns the matching UserId and NickName. Both derive from DictionaryMessage, and
 * each has a static Convert that turns a generic Message into its own typed class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// The request and the result are bound to different AccountTagId values. That tag is what
    /// tells a receiver which of the two classes a message belongs to.
    /// </summary>
    [MessageClass(AccountTagId.GetAccountByUnionidRequest)]
    public class GetAccountByUnionidRequest : DictionaryMessage
    {
        /// <summary>
        /// 微信用户Unionid
        /// </summary>
        [MessageMember(AccountTagId.Unionid)]
        public string Unionid { get; set; }

        /// <summary>
        /// Passes the raw message to the inherited generic ConvertToMessage, so the caller gets the
        /// typed request back.
        /// </summary>
        public static GetAccountByUnionidRequest Convert(Message message)
        {
            return ConvertToMessage<GetAccountByUnionidRequest>(message);
        }
    }

    /// <summary>
    /// 获取使用微信登录的用户账户信息
    /// </summary>
    [MessageClass(AccountTagId.GetAccountByUnionidResult)]
    public class GetAccountByUnionidResult : DictionaryMessage
    {        
        /// <summary>
        /// UserID
        /// </summary>
        [MessageMember(AccountTagId.UserId)]
        public string UserId { get; set; }
        /// <summary>
        /// UserProfile中的NickName NickName
        /// </summary>
        [MessageMember(AccountTagId.NickName)]
        public string NickName { get; set; }
        
        public static GetAccountByUnionidResult Convert(Message message)
        {
            return ConvertToMessage<GetAccountByUnionidResult>(message);
        }
    }
}
