namespace Alsaren.vCloud.Protocol.Messages.RegisterAccount
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 发送验证码
    /// </summary>
    [MessageClass(RegisterAccountTagId.SendVerifyCodeRequest)]
    public class SendVerifyCodeRequest : DictionaryMessage
    {
        /// <summary>
        /// 用户注册类型
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfoCategory)]
        public RegistInfoCategory RegistInfoCategory { get; set; }

        /// <summary>
        /// 用户注册信息
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfo)]
        public string RegistInfo { get; set; }

        /// <summary>
        /// 客户端语言
        /// </summary>
        [MessageMember(RegisterAccountTagId.ClientLanguage)]
        public string ClientLanguage { get; set;}

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static SendVerifyCodeRequest Convert(Message message)
        {
            // RegistInfoCategory says how RegistInfo is to be read, so a sender must set the two
            // together.
            return ConvertToMessage<SendVerifyCodeRequest>(message);
        }
    }

    /// <summary>
    /// 注册账号
    /// </summary>
    [MessageClass(RegisterAccountTagId.RegisterAccountRequest)]
    public class RegistAccountRequest : DictionaryMessage
    {
        /// <summary>
        /// 用户注册信息
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfo)]
        public string RegistInfo { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [MessageMember(RegisterAccountTagId.VerifyCode)]
        public string VerifyCode { get; set; }

        /// <summary>
        /// 注册用户名
        /// </summary>
        [MessageMember(RegisterAccountTagId.AccountName)]
        public string AccountName { get; set; }

        /// <summary>
        /// 注册密码
        /// </summary>
        [MessageMember(RegisterAccountTagId.Password)]
        public string Password { get; set; }

        /// <summary>
        /// 用户注册类型
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfoCategory)]
        public RegistInfoCategory RegistInfoCategory { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static RegistAccountRequest Convert(Message message)
        {
            // Shares its tag ids with the web and WeChat requests. Only the class tag tells them
            // apart on the wire.
            return ConvertToMessage<RegistAccountRequest>(message);
        }

    }

    /// <summary>
    /// Web端注册账号
    /// </summary>
    [MessageClass(RegisterAccountTagId.WebRegistAccountRequest)]
    public class WebRegistAccountRequest : DictionaryMessage
    {
        /// <summary>
        /// 用户注册信息
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfo)]
        public string RegistInfo { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [MessageMember(RegisterAccountTagId.VerifyCode)]
        public string VerifyCode { get; set; }

        /// <summary>
        /// 注册用户名
        /// </summary>
        [MessageMember(RegisterAccountTagId.AccountName)]
        public string AccountName { get; set; }

        /// <summary>
        /// 注册密码
        /// </summary>
        [MessageMember(RegisterAccountTagId.Password)]
        public string Password { get; set; }

        /// <summary>
        /// 用户注册类型
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfoCategory)]
        public RegistInfoCategory RegistInfoCategory { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static WebRegistAccountRequest Convert(Message message)
        {
            // Has exactly the same members and tags as RegistAccountRequest. Only the
            // WebRegistAccountRequest class tag separates the two, so they can stay apart in
            // handling.
            return ConvertToMessage<WebRegistAccountRequest>(message);
        }
    }

    /// <summary>
    /// 微信注册账号
    /// </summary>
    [MessageClass(RegisterAccountTagId.RegistWeChatAccountRequest)]
    public class RegistWeChatAccountRequest : DictionaryMessage
    {
        /// <summary>
        /// 用户注册信息
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfo)]
        public string RegistInfo { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [MessageMember(RegisterAccountTagId.VerifyCode)]
        public string VerifyCode { get; set; }

        /// <summary>
        /// 用户的密码
        /// </summary>
        [MessageMember(RegisterAccountTagId.Password)]
        public string Password { get; set; }

        /// <summary>
        /// 用户注册类型
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfoCategory)]
        public RegistInfoCategory RegistInfoCategory { get; set; }

        /// <summary>
        /// 与openid对应的昵称
        /// </summary>
       [MessageMember(RegisterAccountTagId.NickName)]
        public string NickName { get; set; }

        /// <summary>
        ///  微信的同一标识
        /// </summary>
        [MessageMember(RegisterAccountTagId.Unionid)]
        public string Unionid { get; set; }

        /// <summary>
        /// 微信用户的唯一标识
        /// </summary>
        [MessageMember(RegisterAccountTagId.Openid)]
        public string Openid { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static RegistWeChatAccountRequest Convert(Message message)
        {
            // Adds NickName, Unionid and Openid to the usual registration fields. Unlike the other
            // registration requests, it carries no AccountName.
            return ConvertToMessage<RegistWeChatAccountRequest>(message);
        }
    }

    /// <summary>
    /// 微信注册账号
    /// </summary>
    [MessageClass(RegisterAccountTagId.RegistWeChatAccountResult)]
    public class RegistWeChatAccountResult : DictionaryMessage
    {
        /// <summary>
        /// 注册结果
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistAccountStatus)]
        public RegistAccountStatus RegistAccountStatus { get; set; }

        /// <summary>
        /// 账户名
        /// </summary>
        [MessageMember(RegisterAccountTagId.AccountName)]
        public string AccountName { get; set; }

        /// <summary>
        /// 账户ID
        /// </summary>
        [MessageMember(RegisterAccountTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        /// 与openid对应的昵称
        /// </summary>
        [MessageMember(RegisterAccountTagId.NickName)]
        public string NickName { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static RegistWeChatAccountResult Convert(Message message)
        {
            // Answers a WeChat registration with the status and the resulting account name and id,
            // so the client learns which account the openid is bound to.
            return ConvertToMessage<RegistWeChatAccountResult>(message);
        }
    }

    /// <summary>
    /// 验证验证码
    /// </summary>
    [MessageClass(RegisterAccountTagId.CheckVerifyCodeRequest)]
    public class CheckVerifyCodeRequest : DictionaryMessage
    {
        /// <summary>
        /// 验证码
        /// </summary>
        [MessageMember(RegisterAccountTagId.VerifyCode)]
        public string VerifyCode { get; set; }


        /// <summary>
        /// 用户注册类型
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfoCategory)]
        public RegistInfoCategory RegistInfoCategory { get; set; }

        /// <summary>
        /// 用户注册的信息（手机号，个人email，公司email）
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfo)]
        public string RegistInfo { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [MessageMember(RegisterAccountTagId.AccountName)]
        public string UserName { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static CheckVerifyCodeRequest Convert(Message message)
        {
            // UserName is bound to the AccountName tag. On the wire it is the same field as
            // AccountName in the other registration messages.
            return ConvertToMessage<CheckVerifyCodeRequest>(message);
        }
    }

    /// <summary>
    /// 验证验证码结果
    /// </summary>
    [MessageClass(RegisterAccountTagId.CheckVerifyCodeResult)]
    class CheckVerifyCodeResult : DictionaryMessage
    {
        /// <summary>
        /// 注册结果
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistAccountStatus)]
        public RegistAccountStatus RegistAccountStatus { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static CheckVerifyCodeResult Convert(Message message)
        {
            // This class has no access modifier, so it is internal and code outside this assembly
            // cannot name it.
            return ConvertToMessage<CheckVerifyCodeResult>(message);
        }
    }

    /// <summary>
    /// 注册账号结果
    /// </summary>
    [MessageClass(RegisterAccountTagId.RegisterAccountResult)]
    public class RegistAccountResult : DictionaryMessage
    {
        /// <summary>
        /// 注册结果
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistAccountStatus)]
        public RegistAccountStatus RegistAccountStatus { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static RegistAccountResult Convert(Message message)
        {
            // Carries only the status enum. A message without that tag leaves the status at the
            // enum's default value.
            return ConvertToMessage<RegistAccountResult>(message);
        }
    }

    /// <summary>
    /// 发送修改密码验证码的请求
    /// </summary>
    [MessageClass(RegisterAccountTagId.SendRecoverPasswordVerifyCodeRequest)]
    public class SendRecoverPasswordVerifyCodeRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户注册类型
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfoCategory)]
        public RegistInfoCategory RegistInfoCategory { get; set; }

        /// <summary>
        /// 账户信息 （手机号 ， email）
        /// </summary>
        [MessageMember(RegisterAccountTagId.AccountInfo)]
        public string AccountInfo { get; set; }

        /// <summary>
        /// 客户端语言
        /// </summary>
        [MessageMember(RegisterAccountTagId.ClientLanguage)]
        public string ClientLanguage { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static SendRecoverPasswordVerifyCodeRequest Convert(Message message)
        {
            // Derives from ClientRequestMessage rather than plain DictionaryMessage, unlike the
            // registration requests, so it takes on whatever client request members that base
            // declares.
            return ConvertToMessage<SendRecoverPasswordVerifyCodeRequest>(message);
        }

    }

    /// <summary>
    /// 修改密码请求
    /// </summary>
    [MessageClass(RegisterAccountTagId.RecoverPasswordRequest)]
    public class RecoverPasswordRequest : ClientRequestMessage
    {
        /// <summary>
        /// 账户信息
        /// </summary>
        [MessageMember(RegisterAccountTagId.AccountInfo)]
        public string AccountInfo { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [MessageMember(RegisterAccountTagId.VerifyCode)]
        public string VerifyCode { get; set; }

        /// <summary>
        /// 新密码
        /// </summary>
        [MessageMember(RegisterAccountTagId.Password)]
        public string Password { get; set; }

        /// <summary>
        /// 用户注册类型
        /// </summary>
        [MessageMember(RegisterAccountTagId.RegistInfoCategory)]
        public RegistInfoCategory RegistInfoCategory { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static RecoverPasswordRequest Convert(Message message)
        {
            // AccountInfo is paired with RegistInfoCategory the same way RegistInfo is in
            // registration. The VerifyCode sent here is the one obtained through
            // SendRecoverPasswordVerifyCodeRequest.
            return ConvertToMessage<RecoverPasswordRequest>(message);
        }
    }

    /// <summary>
    /// 通过密保问题修改密码请求
    /// </summary>
    [MessageClass(RegisterAccountTagId.RecoverPasswordByQuestionRequest)]
    public class RecoverPasswordByQuestionRequest : ClientRequestMessage
    {
   
        /// <summary>
        /// 账户信息
        /// </summary>
        [MessageMember(RegisterAccountTagId.AccountInfo)]
        public string AccountInfo { get; set; }

        /// <summary>
        /// 新密码
        /// </summary>
        [MessageMember(RegisterAccountTagId.Password)]
        public string Password { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static RecoverPasswordByQuestionRequest Convert(Message message)
        {
            // Carries only the account and the new password. Nothing in this message holds the
            // security question or its answer.
            return ConvertToMessage<RecoverPasswordByQuestionRequest>(message);
        }
    }

    /// <summary>
    /// 修改密码的结果
    /// </summary>
    [MessageClass(RegisterAccountTagId.RecoverPasswordResult)]
    public class RecoverPasswordResult : DictionaryMessage
    {
        /// <summary>
        /// 修改密码结果的状态
        /// </summary>
        [MessageMember(RegisterAccountTagId.RecoverPasswordStatus)]
        public RecoverPasswordStatus RecoverPasswordStatus { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static RecoverPasswordResult Convert(Message message)
        {
            // Returns only a RecoverPasswordStatus value.
            return ConvertToMessage<RecoverPasswordResult>(message);
        }
    }
 
}
