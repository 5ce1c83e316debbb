/*
 * A ClientRequestMessage starting remote maintenance on one terminal. It chooses the kind through
 * RemoteMaintenanceType and adds a ScriptVersion and extra AdditionParameterMessage arguments.
 * Unlike RunScriptNotification, it names no script and carries no file token; it names the
 * terminal by TerminalId instead.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 开始远程维护(客客户端->云)
    /// </summary>
    [MessageClass(AfterSalesTagId.RunScriptRequest)]
    public class RunScriptRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端的Id
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 脚本版本
        /// </summary>
        [MessageMember(AfterSalesTagId.ScriptVersion)]
        public string ScriptVersion { get; set; }

        /// <summary>
        /// 远程运维类型
        /// </summary>
        [MessageMember(AfterSalesTagId.RemoteMaintenanceType)]
        public RemoteMaintenanceType RemoteMaintenanceType { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        [MessageListMember(AfterSalesTagId.AdditionParameters, AfterSalesTagId.AdditionParameterMessage)]
        public  IEnumerable<AdditionParameterMessage> Parameters { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static RunScriptRequest Convert(Message message)
        {
            // Parameters uses the same list and item tags as RunScriptNotification, so both carry
            // AdditionParameterMessage items the same way. Convert passes the message to the
            // inherited generic ConvertToMessage typed to this class.
            return ConvertToMessage<RunScriptRequest>(message);
        }
    }
}
