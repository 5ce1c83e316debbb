/*
 * Describes a terminal's logoff request: user name, password, login source and the
 * user-defined-account flag, keyed by the same LoginTagId entries the login requests use for those
 * fields. Unlike NewTerminalLoginRequest3, it carries no client identifier or Live flag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Login
{
    /// <summary>
    /// 新的登出账号请求
    /// </summary>
    [MessageClass(LoginTagId.NewTerminalLogoffRequest)]
    public class NewTerminalLogoffRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [MessageMember(LoginTagId.UserName)]
        public string Name { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [MessageMember(LoginTagId.UserPassword)]
        public string Password { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LoginTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// 是否使用自定义账户
        /// </summary>
        [MessageMember(LoginTagId.IsUserDefinedAccount)]
        public bool IsUserDefinedAccount { get; set; }

        /// <summary>
        /// Static hiding means this runs only when the call names NewTerminalLogoffRequest.
        /// </summary>
        public new static NewTerminalLogoffRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewTerminalLogoffRequest>(message);
        }
    }
}
