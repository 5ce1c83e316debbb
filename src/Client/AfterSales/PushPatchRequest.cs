/*
 * An internal DictionaryMessage asking for a patch to be pushed to a list of terminals, naming the
 * patch by PatchId rather than by name and file token.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 推送补丁到终端(云-客户端)
    /// </summary>
    [MessageClass(AfterSalesTagId.PushPatchRequest)]
    internal class PushPatchRequest : DictionaryMessage
    {
        /// <summary>
        /// 补丁的Id
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchId)]
        public string PatchId { get; set; }

        /// <summary>
        /// 终端的Id
        /// </summary>
        [MessageListMember(AfterSalesTagId.TerminalIds, AfterSalesTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static PushPatchRequest Convert(Message message)
        {
            // Unlike PushPatchByNameRequest, this is a DictionaryMessage rather than a
            // ClientRequestMessage, and its TerminalIds list is read-only in its declared type.
            return ConvertToMessage<PushPatchRequest>(message);
        }
    }
}
