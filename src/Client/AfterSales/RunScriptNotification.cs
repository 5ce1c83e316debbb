/*
 * Tells a receiver to run a maintenance script named by ScriptName and ScriptVersion. The script
 * file is referenced by FileToken, and extra arguments travel as AdditionParameterMessage items.
 * The list sits under the AdditionParameters tag, with each item under the
 * AdditionParameterMessage tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 开始远程维护(客户端->云)
    /// </summary>
    [MessageClass(AfterSalesTagId.RunScriptNotification)]
    public class RunScriptNotification : DictionaryMessage
    {
        /// <summary>
        /// 脚本名称
        /// </summary>
        [MessageMember(AfterSalesTagId.ScriptName)]
        public string ScriptName { get; set; }

        /// <summary>
        /// 脚本版本
        /// </summary>
        [MessageMember(AfterSalesTagId.ScriptVersion)]
        public string ScriptVersion { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        [MessageListMember(AfterSalesTagId.AdditionParameters, AfterSalesTagId.AdditionParameterMessage)]
        public IEnumerable<AdditionParameterMessage> Parameters { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static RunScriptNotification Convert(Message message)
        {
            // This class gives Parameters no default, so an instance created without setting it
            // holds null; readers should allow for null as well as an empty sequence. Convert
            // passes the message to the inherited ConvertToMessage typed to this class.
            return ConvertToMessage<RunScriptNotification>(message);
        }
    }
}
