/*
 * A ClientRequestMessage asking for a patch, named by PatchName and FileToken, to be pushed to
 * several terminals. The terminal ids are listed under the TerminalIds tag, with each id under
 * TerminalId.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 推送补丁到终端(云-客户端)
    /// </summary>
    [MessageClass(AfterSalesTagId.PushPatchByNameRequest)]
    public class PushPatchByNameRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端的Id
        /// </summary>
        [MessageListMember(AfterSalesTagId.TerminalIds, AfterSalesTagId.TerminalId)]
        public IList<string> TerminalIds { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 补丁名称
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchName)]
        public string PatchName { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static PushPatchByNameRequest Convert(Message message)
        {
            // TerminalIds is declared as IList<string>, not the IReadOnlyList used by
            // PushPatchRequest and RemoteControlRequest, so its declared type lets a holder add or
            // remove ids after the message is built.
            return ConvertToMessage<PushPatchByNameRequest>(message);
        }
    }
}
