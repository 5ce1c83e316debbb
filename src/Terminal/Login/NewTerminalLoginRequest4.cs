/*
 * Describes a terminal login request with the same credential, capability, client and source
 * fields as NewTerminalLoginRequest3 plus the terminal's version, tagged
 * LoginTagId.NewTerminalLoginRequest4. It repeats those fields instead of deriving from the
 * earlier request, so a change to a shared field must be made in both classes. The version
 * property is keyed by LoginTagId.ClientVersion, whose name differs from the property's.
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
    [MessageClass(LoginTagId.NewTerminalLoginRequest4)]
    public class NewTerminalLoginRequest4 : ClientRequestMessage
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
        /// 终端版本号
        /// </summary>
        [MessageMember(LoginTagId.ClientVersion)]
        public string TerminalVersion { get; set; }


        /// <summary>
        /// Bound at compile time like every static method; call it through this type to get the
        /// request that carries TerminalVersion.
        /// </summary>
        public static new NewTerminalLoginRequest4 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewTerminalLoginRequest4>(message);
        }
    }
}
