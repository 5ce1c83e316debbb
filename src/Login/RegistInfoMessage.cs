/*
 * Defines the internal registration record, a DictionaryMessage tagged LoginTagId.RegistInfo,
 * which NewRegistInfoRequest nests as its ApplyInfo. It holds the account Id, a DateTime
 * CreateTime, and string fields for user name, password, last and first name, phone, email and
 * certification id, each under its own LoginTagId key. Name and Id use the same UserName and
 * AccountId keys as the login messages, and the System import serves DateTime.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
    /// <summary>
    /// 用户注册申请信息
    /// </summary>
    [MessageClass(LoginTagId.RegistInfo)]
    internal class RegistInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 已注册成功则是正式的AccountId
        /// </summary>
        [MessageMember(LoginTagId.AccountId)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(LoginTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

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
        /// 注册账户人姓氏
        /// </summary>
        [MessageMember(LoginTagId.LastName)]
        public string LastName { get; set; }

        /// <summary>
        /// 名
        /// </summary>
        [MessageMember(LoginTagId.FirstName)]
        public string FirstName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [MessageMember(LoginTagId.Phone)]
        public string Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [MessageMember(LoginTagId.Email)]
        public string Email { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [MessageMember(LoginTagId.CertificationId)]
        public string CertificationId { get; set; }

        /// <summary>
        /// The parameter is named Message, like its type. Inside the body that name refers to the
        /// parameter, so ConvertToMessage receives the incoming message.
        /// </summary>
        public new static RegistInfoMessage Convert(Message Message)
        {
            return ConvertToMessage<RegistInfoMessage>(Message);
        }
    }
}
