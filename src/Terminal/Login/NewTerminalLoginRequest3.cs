/*
 * Describes the login request a terminal sends: account credentials, flags for Live support and
 * user-defined accounts, a client identifier and the login source. Every property is bound to a
 * LoginTagId key by MessageMember, and the class itself to LoginTagId.NewTerminalLoginRequest3.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Login
{
    /// <summary>
    /// 新的登陆账号请求
    /// </summary>
    [MessageClass(LoginTagId.NewTerminalLoginRequest3)]
    public class NewTerminalLoginRequest3 : ClientRequestMessage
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
        /// 是否支持Live
        /// </summary>
        [MessageMember(LoginTagId.SupportLive)]
        public bool SupportLive { get; set; }

        /// <summary>
        /// 终端标识
        /// </summary>
        [MessageMember(LoginTagId.ClientId)]
        public string ClientId { get; set; }

        /// <summary>
        /// 是否使用自定义账户
        /// </summary>
        [MessageMember(LoginTagId.IsUserDefinedAccount)]
        public bool IsUserDefinedAccount { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LoginTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// Being static and marked new, the Convert that runs is chosen at compile time by the type
        /// named in the call, not by the runtime type of the message.
        /// </summary>
        public static new NewTerminalLoginRequest3 Convert(Message message)
        {
            // The type argument is the only part that differs between the Convert bodies of these
            // message classes.
            return DictionaryMessage.ConvertToMessage<NewTerminalLoginRequest3>(message);
        }
    }
}
