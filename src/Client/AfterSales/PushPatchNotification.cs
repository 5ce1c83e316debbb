/*
 * An internal DictionaryMessage naming one terminal and a patch FileToken for a push; being
 * internal, it is visible only within its own assembly.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 推送补丁到终端通知
    /// </summary>
    [MessageClass(AfterSalesTagId.PushPatchNotification)]
    internal class PushPatchNotification : DictionaryMessage
    {
        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 终端的Id
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static PushPatchNotification Convert(Message message)
        {
            // Convert passes the message to the inherited generic ConvertToMessage typed to this
            // class.
            return ConvertToMessage<PushPatchNotification>(message);
        }
    }
}
