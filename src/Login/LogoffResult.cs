/*
 * Defines the logoff reply, a DictionaryMessage tagged LoginTagId.LogoffResult, which carries one
 * LogoffStatus under LoginTagId.LogoffStatus. Convert returns it typed through the inherited
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  [MessageClass(LoginTagId.LogoffResult)]
  public class LogoffResult : DictionaryMessage
  {
    /// <summary>
    /// 登出状态
    /// </summary>
    [MessageMember(LoginTagId.LogoffStatus)]
    public LogoffStatus Status { get; set; }

    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的响应消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的响应消息类</returns>
    public new static LogoffResult Convert(Message message)
    {
      return ConvertToMessage<LogoffResult>(message);
    }
  }
}
