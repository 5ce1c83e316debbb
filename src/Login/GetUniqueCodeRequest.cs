/*
 * Defines an internal client request tagged LoginTagId.GetUniqueCodeRequest that has no members of
 * its own, so its tag alone identifies it. Convert returns it typed through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  ///   授权合并扫描登录相关，后改名为获取GUID
  /// </summary>
  [MessageClass(LoginTagId.GetUniqueCodeRequest)]
  internal class GetUniqueCodeRequest : ClientRequestMessage
  {
    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static GetUniqueCodeRequest Convert(Message message)
    {
      return ConvertToMessage<GetUniqueCodeRequest>(message);
    }
  }
}
