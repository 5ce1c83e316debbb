/*
 * Declares a two-field class-node message, an id and a name, with Convert mapping a received
 * Message onto it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Uses the generic AdminTagId.Id and AdminTagId.Name member tags that several admin messages
    /// also bind.
    /// </summary>
    [MessageClass(AdminTagId.UltrasonicClassNodeMessage)]
    public class UltrasonicClassNodeMessage : DictionaryMessage
    {
        /// <summary>
        /// 类阶节点Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 类阶节点名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static UltrasonicClassNodeMessage Convert(Message message)
        {
            return ConvertToMessage<UltrasonicClassNodeMessage>(message);
        }
    }
}
