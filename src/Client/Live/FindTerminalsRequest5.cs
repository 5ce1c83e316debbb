/*
 * Version 5 terminal search request: it carries everything FindTerminalsRequest4 does plus one
 * flag deciding whether virtual terminals are searched too.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.FindTerminalsRequest5)]
    public class FindTerminalsRequest5 : FindTerminalsRequest4
    {
        /// <summary>
        /// 是否包含虚拟终端
        /// true:包含
        /// false:不包含 共有终端
        /// </summary>
        [MessageMember(LiveVideoTagId.HasVirtual)]
        public bool HasVirtual { get; set; }

        /// <summary>
        /// Convert is static and declared new, so only calls written against FindTerminalsRequest5
        /// get this typed result.
        /// </summary>
        public static new FindTerminalsRequest5 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalsRequest5>(message);
        }
    }
}
