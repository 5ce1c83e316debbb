/*
 * Client request that carries one nested ScriptInfoMessage under the ScriptInfo tag. Its static
 * Convert is declared new, so it hides the base Convert and returns the typed AddScriptRequest.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.AddScriptRequest)]
    public class AddScriptRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.ScriptInfo)]
        public ScriptInfoMessage ScriptInfo { get; set; }

        public new static AddScriptRequest Convert(Message message)
        {
            return ConvertToMessage<AddScriptRequest>(message);
        }
    }
}
