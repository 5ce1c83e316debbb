/*
 * Defines a client request that asks for one script, identified by a name and a version string.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindScriptRequest)]
    public class FindScriptRequest : ClientRequestMessage
    {
        /// <summary>
        /// 脚本名称
        /// </summary>
        [MessageMember(AfterSalesTagId.ScriptName)]
        public string ScriptName { get; set; }

        /// <summary>
        /// 脚本版本号
        /// </summary>
        [MessageMember(AfterSalesTagId.ScriptVersion)]
        public string ScriptVersion { get; set; }

        /// <summary>
        /// Version is a string, so no numeric comparison of versions happens in this class.
        /// </summary>
        public static FindScriptRequest Convert(Message message)
        {
            return ConvertToMessage<FindScriptRequest>(message);
        }
    }
}
