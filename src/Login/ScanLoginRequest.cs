/*
 * Defines the scan-login client request, a ClientRequestMessage tagged
 * LoginTagId.ScanLoginRequest. It pairs a UniqueCode, under the same key GetUniqueCodeResult
 * returns it in, with the AccountId, a LoginSource and a free-form AdditionalInformation string.
 * Convert returns it typed through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  /// 授权合并扫描登录相关，客户端（手机）的请求消息体
  /// </summary>
  [MessageClass(LoginTagId.ScanLoginRequest)]
  public class ScanLoginRequest : ClientRequestMessage
  {
    /// <summary>
    /// 登录验证时的唯一码，从扫描的二维码获取，在服务器上生成
    /// </summary>
    [MessageMember(LoginTagId.UniqueCode)]
    public string UniqueCode { get; set; }

    /// <summary>
    /// 登陆的账户Id
    /// </summary>
    [MessageMember(LoginTagId.AccountId)]
    public string AccountId { get; set; }

    /// <summary>
    /// 登陆来源
    /// </summary>
    [MessageMember(LoginTagId.LoginSource)]
    public LoginSource LoginSource { get; set; }

    /// <summary>
    /// 登陆时附带的附加信息
    /// </summary>
    [MessageMember(LoginTagId.AdditionalInformation)]
    public string AdditionalInformation { get; set; }

    #region Methods
    /// <summary>
    ///   客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static ScanLoginRequest Convert(Message message)
    {
      // Declared new static, so only a call on ScanLoginRequest yields this typed result.
      return ConvertToMessage<ScanLoginRequest>(message);
    }
    #endregion
  }
}
