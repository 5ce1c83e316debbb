/*
 * Defines the reply carrying a script file's contents as an IBuffer, with the size sent as a
 * separate Int32 member.
 */
using System;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// FileSize is its own member, and nothing in this class checks it against the length of
    /// FileData.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindScriptResult)]
    public class FindScriptResult : DictionaryMessage
    {
        /// <summary>
        /// 文件数据
        /// </summary>
        [MessageMember(AfterSalesTagId.FileData)]
        public IBuffer FileData { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        [MessageMember(AfterSalesTagId.FileSize)]
        public Int32 FileSize { get; set; }

        public static FindScriptResult Convert(Message message)
        {
            return ConvertToMessage<FindScriptResult>(message);
        }
    }
}
