/*
 * Defines a Live notification tagged LiveTagId.AcceptInOtherDeviceNotification that declares no
 * members of its own. Beyond what DictionaryMessage holds, its tag is all that sets it apart, and
 * Convert returns it typed through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 发起通话者在发起通话后，没有处理，被服务器判定为在其他设备上处理了,则推送消息给他
    /// </summary>
    [MessageClass(LiveTagId.AcceptInOtherDeviceNotification)]
    public class AcceptedInOtherDeviceNotification : DictionaryMessage
    {
        /// <summary>
        /// 客户端消息转换为服务端可以直接使用的请求消息类
        /// </summary>
        /// <param name="message">客户端消息</param>
        /// <returns>客户端发送给服务端的请求消息类</returns>
        public new static AcceptedInOtherDeviceNotification Convert(Message message)
        {
            return ConvertToMessage<AcceptedInOtherDeviceNotification>(message);
        }
    }
}
