using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  /// The base login message; LoginRequest2, LoginRequest3 and V10LoginRequest are separate message
  /// classes under their own tags, and only LoginRequest4 and V10LoginRequest inherit fields.
  /// </summary>
  [MessageClass(LoginTagId.Login)]
  public class LoginRequest : ClientRequestMessage
  {
    /// <summary>
    /// AccountName
    /// </summary>
    [MessageMember(LoginTagId.UserName)]
    public string Name { get; set; }

    /// <summary>
    /// Account Password
    /// </summary>
    [MessageMember(LoginTagId.UserPassword)]
    public string Password { get; set; }

    /// <summary>
    /// 登陆来源
    /// </summary>
    [MessageMember(LoginTagId.LoginSource)]
    public LoginSource Source { get; set; }


    /// <summary>
    /// 包含登签验证
    /// </summary>
    [MessageMember(LoginTagId.LoginType)]
    public LoginType Type { get; set; }

    /// <summary>
    /// 是否要强制登陆
    /// </summary>
    [MessageMember(LoginTagId.ForceLogin)]
    public bool Force { get; set; }


    /// <summary>
    /// 终端Id
    /// </summary>
    [MessageMember(LoginTagId.ClientId)]
    public string ClientId { get; set; }


    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static LoginRequest Convert(Message message)
    {
      // Only tags declared on this class are filled; a client version or free-login token sent
      // with this tag is not read here.
      return ConvertToMessage<LoginRequest>(message);
    }
  }


  /// <summary>
  /// Same fields and tags as LoginRequest plus ClientVersion; it is a separate class and does not
  /// inherit, so a field added to one login message is not added to the others.
  /// </summary>
  [MessageClass(LoginTagId.Login2)]
  public class LoginRequest2 : ClientRequestMessage
  {
    /// <summary>
    /// AccountName
    /// </summary>
    [MessageMember(LoginTagId.UserName)]
    public string Name { get; set; }

    /// <summary>
    /// Account Password
    /// </summary>
    [MessageMember(LoginTagId.UserPassword)]
    public string Password { get; set; }

    /// <summary>
    /// 登陆来源
    /// </summary>
    [MessageMember(LoginTagId.LoginSource)]
    public LoginSource Source { get; set; }


    /// <summary>
    /// 包含登签验证
    /// </summary>
    [MessageMember(LoginTagId.LoginType)]
    public LoginType Type { get; set; }

    /// <summary>
    /// 是否要强制登陆
    /// </summary>
    [MessageMember(LoginTagId.ForceLogin)]
    public bool Force { get; set; }


    /// <summary>
    /// 终端Id
    /// </summary>
    [MessageMember(LoginTagId.ClientId)]
    public string ClientId { get; set; }


    /// <summary>
    /// 终端版本  
    /// </summary>
    [MessageMember(LoginTagId.ClientVersion)]
    public string ClientVersion { get; set; }


    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static LoginRequest2 Convert(Message message)
    {
      // Converts under the Login2 tag; Name, Password, Source, Type, Force and ClientId keep the
      // same member tags as in LoginRequest.
      return ConvertToMessage<LoginRequest2>(message);
    }
  }


  /// <summary>
  /// Adds FreeLoginToken to the LoginRequest2 fields; LoginRequest4 and V10LoginRequest inherit
  /// from this class, so a change here reaches both.
  /// </summary>
  [MessageClass(LoginTagId.Login3)]
  public class LoginRequest3 : ClientRequestMessage
  {
    /// <summary>
    /// AccountName
    /// </summary>
    [MessageMember(LoginTagId.UserName)]
    public string Name { get; set; }

    /// <summary>
    /// Account Password
    /// </summary>
    [MessageMember(LoginTagId.UserPassword)]
    public string Password { get; set; }

    /// <summary>
    /// 登陆来源
    /// </summary>
    [MessageMember(LoginTagId.LoginSource)]
    public LoginSource Source { get; set; }


    /// <summary>
    /// 包含登签验证
    /// </summary>
    [MessageMember(LoginTagId.LoginType)]
    public LoginType Type { get; set; }

    /// <summary>
    /// 是否要强制登陆
    /// </summary>
    [MessageMember(LoginTagId.ForceLogin)]
    public bool Force { get; set; }


    /// <summary>
    /// 终端Id
    /// </summary>
    [MessageMember(LoginTagId.ClientId)]
    public string ClientId { get; set; }


    /// <summary>
    /// 终端版本  
    /// </summary>
    [MessageMember(LoginTagId.ClientVersion)]
    public string ClientVersion { get; set; }


    /// <summary>
    /// 免登陆登陆Token
    /// </summary>
    [MessageMember(LoginTagId.FreeLoginToken)]
    public string FreeLoginToken { get; set; }


    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static LoginRequest3 Convert(Message message)
    {
      // Password and FreeLoginToken are separate tagged fields, so a message can carry either one
      // or both.
      return ConvertToMessage<LoginRequest3>(message);
    }
  }

  /// <summary>
  /// Inherits every LoginRequest3 field and tag and adds only the verification code used by the
  /// two-factor login.
  /// </summary>
  [MessageClass(LoginTagId.Login4)]
  public class LoginRequest4 : LoginRequest3
  {
    #region Members
    /// <summary>
    /// 验证码
    /// </summary>
    [MessageMember(LoginTagId.VerifyCode)]
    public string VerifyCode { get; set; }
    #endregion

    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static LoginRequest4 Convert(Message message) => ConvertToMessage<LoginRequest4>(message);

  }


  /// <summary>
  /// Declares no fields; every member comes from LoginRequest3, and only the class tag V10Login
  /// distinguishes it.
  /// </summary>
  [MessageClass(LoginTagId.V10Login)]
  public class V10LoginRequest : LoginRequest3
  {
    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static V10LoginRequest Convert(Message message)
    {
      // The new static hides the base Convert, so the type returned follows the static type the
      // caller names.
      return ConvertToMessage<V10LoginRequest>(message);
    }
  }
}
