/*
 * Defines the internal reply tagged LoginTagId.GetUniqueCodeResult, which carries one string
 * UniqueCode. Its key, LoginTagId.UniqueCode, is the same key ScanLoginRequest and
 * ScanSuccessNotification use for their UniqueCode. Convert returns it typed through
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  /// 授权合并扫描登录相关，
  /// </summary>
  [MessageClass(LoginTagId.GetUniqueCodeResult)]
  internal class GetUniqueCodeResult : DictionaryMessage
  {
    /// <summary>
    /// 返回的GUID，服务器端生成
    /// </summary>
    [MessageMember(LoginTagId.UniqueCode)]
    public string UniqueCode { get; set; }

    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的响应消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的响应消息类</returns>
    public new static GetUniqueCodeResult Convert(Message message)
    {
      return ConvertToMessage<GetUniqueCodeResult>(message);
    }
  }
}
