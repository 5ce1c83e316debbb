/*
 * Client request that names the script to remove by its ScriptId string alone. Unlike
 * AddScriptRequest, it sends no ScriptInfoMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.DeleteScriptRequest)]
    public class DeleteScriptRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.ScriptId)]
        public string ScriptId { get; set; }

        public new static DeleteScriptRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteScriptRequest>(message);
        }
    }
}
