/*
 * Defines an internal registration request and its reply, both DictionaryMessage types.
 * NewRegistInfoRequest nests a whole RegistInfoMessage under LoginTagId.RegistInfo, the same tag
 * RegistInfoMessage declares for itself. NewRegistInfoResult carries only a RegistStatus.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  /// 授权合并扫描登录相关， 新的注册话账户提交申请信息的请求(里面需要包括各种类型验证信息) 
  /// </summary>
  [MessageClass(LoginTagId.NewRegistInfo)]
  internal class NewRegistInfoRequest : DictionaryMessage
  {
    /// <summary>
    /// 注册信息
    /// </summary>
    [MessageMember(LoginTagId.RegistInfo)]
    public RegistInfoMessage ApplyInfo { get; set; }


    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的响应消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的响应消息类</returns>
    public new static NewRegistInfoRequest Convert(Message message)
    {
      // Declared new static, so only a call on this class yields a NewRegistInfoRequest.
      return ConvertToMessage<NewRegistInfoRequest>(message);
    }
  }

  /// <summary>
  /// 授权合并扫描登录相关，新的响应消息，告知注册申请是否成功
  /// </summary>
  [MessageClass(LoginTagId.NewRegistInfoResult)]
  internal class NewRegistInfoResult : DictionaryMessage
  {
    /// <summary>
    /// 注册状态
    /// </summary>
    [MessageMember(LoginTagId.RegistStatus)]
    public RegistStatus RegistStatus { get; set; }


    /// <summary>
    /// Returns the incoming message typed as NewRegistInfoResult through ConvertToMessage.
    /// </summary>
    public static NewRegistInfoResult Convert(Message message)
    {
      return ConvertToMessage<NewRegistInfoResult>(message);
    }
  }
}
