/*
 * Declares the login protocol's message types as attribute-mapped classes: a MessageClass tag from
 * LoginTagId identifies each message, a MessageMember or MessageListMember tag names each
 * property's field, and each static Convert hands a received Message to the inherited
 * ConvertToMessage<T> to get the typed object. Every class named as a request derives from
 * ClientRequestMessage, as do the two Find/Get result classes, and the others derive from
 * DictionaryMessage. Member tags are shared across classes, so UserName, UserPassword, LoginSource
 * and LoginType name the same field in each login variant.
 */
namespace Alsaren.vCloud.Protocol.Messages.Login
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 验证账户请求
    /// </summary>
    [MessageClass(LoginTagId.AuthenticateAccount)]
    public class AuthenticateAccountRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [MessageMember(LoginTagId.UserName)]
        public string Name { get; set; }

        /// <summary>
        /// 登录密码
        /// </summary>
        [MessageMember(LoginTagId.UserPassword)]
        public string Password { get; set; }

        /// <summary>
        /// 登录类型。普通登录还是游客登录之类。
        /// </summary>
        [MessageMember(LoginTagId.LoginType)]
        public LoginType Type { get; set; }

        /// <summary>
        /// 转换成请求消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static AuthenticateAccountRequest Convert(Message message)
        {
            // Convert adds no checks; which properties get filled depends entirely on
            // ConvertToMessage matching the member tags above.
            return ConvertToMessage<AuthenticateAccountRequest>(message);
        }
    }

    /// <summary>
    /// 验证账户回送
    /// </summary>
    [MessageClass(LoginTagId.AuthenticateAccountResult)]
    public class AuthenticateAccountResult : DictionaryMessage
    {
        /// <summary>
        /// 验证状态
        /// </summary>
        [MessageMember(LoginTagId.LogoffStatus)]
        public AuthenticateStatus Status { get; set; }

        /// <summary>
        /// 转换成回复消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static AuthenticateAccountResult Convert(Message message)
        {
            return ConvertToMessage<AuthenticateAccountResult>(message);
        }
    }

    /// <summary>
    /// WEB端的登录
    /// </summary>
    [MessageClass(LoginTagId.WebLoginRequest)]
    public class WebLoginRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [MessageMember(LoginTagId.UserName)]
        public string Name
        {
           get;
           set;
        }
        /// <summary>
        /// 登录密码
        /// </summary>
        [MessageMember(LoginTagId.UserPassword)]
        public string Password
        {
             get;
             set;
        }

        /// <summary>
        /// 登录来源（Web端还是App端）
        /// </summary>
        [MessageMember(LoginTagId.LoginSource)]
        public LoginSource Source
        {
            get;
            set;
        }

        /// <summary>
        /// Type has no summary but shares the LoginType tag with AuthenticateAccountRequest.Type,
        /// so both classes carry the login type under the same field key.
        /// </summary>
        [MessageMember(LoginTagId.LoginType)]
        public LoginType Type
        {
            get;
            set;
        }

        /// <summary>
        /// Like every Convert here, this is a one-line wrapper, and all field mapping is done by
        /// ConvertToMessage&lt;WebLoginRequest&gt;.
        /// </summary>
        public static WebLoginRequest Convert(Message message)
        {
            return ConvertToMessage<WebLoginRequest>(message);
        }
    }

    /// <summary>
    /// Repeats WebLoginRequest's four tagged fields with identical tags and adds ForceLogin and
    /// ClientId; the two classes share no base beyond ClientRequestMessage, so a field added to one
    /// is not added to the other.
    /// </summary>
    [MessageClass(LoginTagId.BIAdminLoginRequest)]
    public class BIAdminLoginRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [MessageMember(LoginTagId.UserName)]
        public string Name
        {
            get;
            set;
        }
        /// <summary>
        /// 登录密码
        /// </summary>
        [MessageMember(LoginTagId.UserPassword)]
        public string Password
        {
             get;
             set;
        }

        /// <summary>
        /// 登录来源（Web端还是App端）
        /// </summary>
        [MessageMember(LoginTagId.LoginSource)]
        public LoginSource Source
        {
            get;
            set;
        }

        [MessageMember(LoginTagId.LoginType)]
        public LoginType Type
        {
            get;
            set;
        }

        /// <summary>
        /// 是否强制登录
        /// </summary>
        [MessageMember(LoginTagId.ForceLogin)]
        public bool Force
        {
            get;
            set;
        }

        /// <summary>
        /// ClientId
        /// </summary>
        [MessageMember(LoginTagId.ClientId)]
        public string ClientId
        {
            get;
            set;
        }

        /// <summary>
        /// Convert returns BIAdminLoginRequest, so callers get Force and ClientId as well as the
        /// four fields shared with WebLoginRequest.
        /// </summary>
        public static BIAdminLoginRequest Convert(Message message)
        {
            return ConvertToMessage<BIAdminLoginRequest>(message);
        }
    }

    /// <summary>
    /// Declares no members of its own, so the class tag alone is the notification's content, as
    /// with ConnectionReplacedNotification below.
    /// </summary>
    [MessageClass(LoginTagId.ConnectionDroppedNotification)]
    public class ConnectionDroppedNotification : DictionaryMessage
    {
        public static ConnectionDroppedNotification Convert(Message message)
        {
            return ConvertToMessage<ConnectionDroppedNotification>(message);
        }
    }

    [MessageClass(LoginTagId.ConnectionReplacedNotification)]
    public class ConnectionReplacedNotification : DictionaryMessage
    {
        public static ConnectionReplacedNotification Convert(Message message)
        {
            return ConvertToMessage<ConnectionReplacedNotification>(message);
        }
    }

    /// <summary>
    /// 查询注册相关设置
    /// </summary>
    [MessageClass(LoginTagId.FindRegisterConfigsRequest)]
    public class FindRegisterConfigsRequest : ClientRequestMessage
    {
        /// <summary>
        /// No fields are declared, so the request consists of its class tag plus whatever
        /// ClientRequestMessage contributes.
        /// </summary>
        public static FindRegisterConfigsRequest Convert(Message message)
        {
            return ConvertToMessage<FindRegisterConfigsRequest>(message);
        }
    }

    /// <summary>
    /// 查询注册相关设置的返回结果
    /// </summary>
    [MessageClass(LoginTagId.FindRegisterConfigsResult)]
    public class FindRegisterConfigsResult : ClientRequestMessage
    {
        /// <summary>
        /// MessageListMember is given two tags, RegisterConfigs and RegisterConfigMessage, rather
        /// than one, matching the property's collection of RegisterConfigMessage items; as an
        /// auto-property it stays null until set.
        /// </summary>
        [MessageListMember(LoginTagId.RegisterConfigs, LoginTagId.RegisterConfigMessage)]
        public IEnumerable<RegisterConfigMessage > RegisterConfigs
        {
            get;
            set;
        }

        public static FindRegisterConfigsResult Convert(Message message)
        {
            return ConvertToMessage<FindRegisterConfigsResult>(message);
        }
    }
    
    /// <summary>
    /// Sends only the user name, under the same UserName tag that the login requests use.
    /// </summary>
    [MessageClass(LoginTagId.GetAdminLoginAuthTypeRequest)]
    public class GetAdminLoginAuthTypeRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [MessageMember(LoginTagId.UserName)]
        public string Name { get; set; }

        public static GetAdminLoginAuthTypeRequest Convert(Message message)
        {
            return ConvertToMessage<GetAdminLoginAuthTypeRequest>(message);
        }
    }

    [MessageClass(LoginTagId.GetAdminLoginAuthTypeResult)]
    public class GetAdminLoginAuthTypeResult : ClientRequestMessage
    {
        /// <summary>
        /// 管理员登录权限类型
        /// </summary>
        [MessageMember(LoginTagId.AuthType)]
        public LoginAuthType AuthType { get; set; }

        /// <summary>
        /// Phone has no summary; it is read and written under LoginTagId.Phone alongside AuthType.
        /// </summary>
        [MessageMember(LoginTagId.Phone)]
        public string Phone { get; set; }

        public static GetAdminLoginAuthTypeResult Convert(Message message)
        {
            // The result type derives from ClientRequestMessage, so it carries that base's members
            // in addition to AuthType and Phone.
            return ConvertToMessage<GetAdminLoginAuthTypeResult>(message);
        }
    }
}
