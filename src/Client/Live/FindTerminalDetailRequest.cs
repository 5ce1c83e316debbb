/*
 * Asks for the details of one terminal by id. Unlike the other request classes here, it derives
 * from DictionaryMessage rather than ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.FindTerminalDetailRequest)]
    public class FindTerminalDetailRequest : DictionaryMessage
    {
        [MessageMember(LiveVideoTagId.TerminalId)]
        public String TerminalId { get; set; }

        /// <summary>
        /// 获取终端信息
        /// </summary>
        /// <param name="message">引用</param>
        /// <returns>终端信息</returns>
        public static FindTerminalDetailRequest Convert(Message message)
        {
            // Typed call into the inherited ConvertToMessage; the matching result type is
            // FindTerminalDetailResult.
            return ConvertToMessage<FindTerminalDetailRequest>(message);
        }
    }
}
