/*
 * Heartbeat request that carries only the account session id, built from a Message by Convert.
 * Besides ClientRequestMessage it implements INoEncryptionMessage, the only class in this set to
 * do so.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client;

namespace Alsaren.vCloud.Protocol.Messages.Client.Login
{
    /// <summary>
    /// 心跳请求数据
    /// </summary>
    [MessageClass(LoginTagId.Hartrate)]
    public class HeartRateRequest : ClientRequestMessage, INoEncryptionMessage
    {
        /// <summary>
        /// 账户会话标识
        /// </summary>
        [MessageMember(LoginTagId.AccountSessionId)]
        public String AccountSessionId
        {
            get;
            set;
        }


        /// <summary>
        /// 创建心跳请求数据转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns> 心跳请求数据</returns>
        public static HeartRateRequest Convert(Message message)
        {
            // Typed call into the inherited ConvertToMessage.
            return ConvertToMessage<HeartRateRequest>(message);
        }

    }
}
