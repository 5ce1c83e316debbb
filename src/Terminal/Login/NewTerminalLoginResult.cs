/*
 * Holds the answer to a new-style terminal login: the terminal's unique value, the account and
 * login-session identifiers, and a LoginStatus. It derives directly from DictionaryMessage rather
 * than from ClientRequestMessage like the requests, and each property is keyed by a LoginTagId
 * entry.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Login
{
    /// <summary>
    /// 新的登陆账号请求的返回结果
    /// </summary>
    [MessageClass(LoginTagId.NewTerminalLoginResult)]
    public class NewTerminalLoginResult : DictionaryMessage
    {
        /// <summary>
        /// 终端唯一值
        /// </summary>
        [MessageMember(LoginTagId.TerminalUniqueId)]
        public string TerminalUniqueId { get; set; }
        /// <summary>
        /// 账号标识
        /// </summary>
        [MessageMember(LoginTagId.AccountId)]
        public string AccountId { get; set; }


        /// <summary>
        /// 登录会话标识
        /// </summary>
        [MessageMember(LoginTagId.AccountSessionId)]
        public string AccountSessionId { get; set; }

        /// <summary>
        /// 登录结果
        /// </summary>
        [MessageMember(LoginTagId.LoginStatus)]
        public LoginStatus Status { get; set; }

        /// <summary>
        /// Static and new, so the type named by the caller decides which Convert runs.
        /// </summary>
        public static new NewTerminalLoginResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewTerminalLoginResult>(message);
        }
    }
}
