/*
 * Defines the scan-login notification, a DictionaryMessage tagged
 * LoginTagId.ScanSuccessNotification. It echoes UniqueCode and AccountId under the same keys
 * ScanLoginRequest uses. It also adds the AccountName, an AccountSessionId and a LoginStatus,
 * which share their keys with LoginResult. Convert returns it typed through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  //授权合并扫描登录相关
  /// <summary>
  /// 扫描成功登陆的通知消息类，这个类不用从客户端发送到服务器，用于服务器广播到客户端
  /// </summary>
  [MessageClass(LoginTagId.ScanSuccessNotification)]
  public class ScanSuccessNotification : DictionaryMessage
  {
    #region Members
    /// <summary>
    /// 扫描的二维码Id
    /// </summary>
    [MessageMember(LoginTagId.UniqueCode)]
    public string UniqueCode { get; set; }

    /// <summary>
    /// 登陆的账户Id
    /// </summary>
    [MessageMember(LoginTagId.AccountId)]
    public string AccountId { get; set; }

    /// <summary>
    /// 用户的AccountName
    /// </summary>
    [MessageMember(LoginTagId.AccountName)]
    public string AccountName { get; set; }

    /// <summary>
    /// 服务器生成的SessionId
    /// </summary>
    [MessageMember(LoginTagId.AccountSessionId)]
    public string AccountSessionId { get; set; }

    /// <summary>
    /// 扫描登录状态
    /// </summary>
    [MessageMember(LoginTagId.LoginStatus)]
    public LoginStatus Status { get; set; }

    #endregion

    #region Methods
    /// <summary>
    ///   客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static ScanSuccessNotification Convert(Message message)
    {
      // This method is static and marked new, so a base-typed call never reaches it. Name this
      // class to get the typed notification.
      return ConvertToMessage<ScanSuccessNotification>(message);
    }
    #endregion
  }
}
