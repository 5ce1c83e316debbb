/*
 * Holds the answer tagged LoginTagId.NewTerminalLoginResult4. It repeats every field of
 * NewTerminalLoginResult rather than inheriting them, and adds storage type, server network type
 * and storage service URL fields, each keyed by a LoginTagId entry. Because nothing is inherited,
 * a change to a shared field has to be repeated in NewTerminalLoginResult.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Login
{
    /// <summary>
    /// 新的登陆账号请求的返回结果
    /// </summary>
    [MessageClass(LoginTagId.NewTerminalLoginResult4)]
    public class NewTerminalLoginResult4 : DictionaryMessage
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
        /// 返回的存储类型
        /// </summary>
        [MessageMember(LoginTagId.StorageType)]
        public StorageType StorageType { get; set; }

        /// <summary>
        /// 服务器网络类型
        /// </summary>
        [MessageMember(LoginTagId.ServerNetWork)]
        public ServerNetWork ServerNetWork { get; set; }

        /// <summary>
        /// 存储服务地址
        /// </summary>
        [MessageMember(LoginTagId.StorageServiceUrl)]
        public string StorageServiceUrl { get; set; }

        /// <summary>
        /// Binding is fixed at compile time; NewTerminalLoginResult.Convert on the same message
        /// returns a NewTerminalLoginResult, whose type has none of the three storage-related
        /// properties.
        /// </summary>
        public static new NewTerminalLoginResult4 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewTerminalLoginResult4>(message);
        }
    }
}
