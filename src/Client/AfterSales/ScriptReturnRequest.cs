/*
 * A client request that names a script by name and id, using the same AfterSalesTagId keys that
 * ScriptInfoMessage uses for those two fields.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.ScriptReturnRequest)]
    public class ScriptReturnRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.ScriptName)]
        public string ScriptName { get; set; }
        [MessageMember(AfterSalesTagId.ScriptId)]
        public string ScriptId { get; set; }
        
        
        /// <summary>
        /// The new modifier hides a static Convert inherited from a base type, so
        /// ScriptReturnRequest.Convert binds here and returns this class.
        /// </summary>
        public static new ScriptReturnRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ScriptReturnRequest>(message);
        }
    }
}
