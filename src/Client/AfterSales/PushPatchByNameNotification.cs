/*
 * A DictionaryMessage announcing a patch push that names the patch by PatchName together with its
 * FileToken, and names no terminal.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 推送补丁到终端通知
    /// </summary>
    [MessageClass(AfterSalesTagId.PushPatchByNameNotification)]
    public class PushPatchByNameNotification : DictionaryMessage
    {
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
        public static PushPatchByNameNotification Convert(Message message)
        {
            // Convert passes the message to the inherited generic ConvertToMessage with this class
            // as the type argument.
            return ConvertToMessage<PushPatchByNameNotification>(message);
        }
    }
}
