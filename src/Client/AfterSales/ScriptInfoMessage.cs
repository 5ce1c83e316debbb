/*
 * Describes one script as a tagged message: an identity, name, version, file token and
 * description, each property bound to its own AfterSalesTagId key, with a static Convert that
 * turns a received Message back into this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.ScriptInfo)]
    public class ScriptInfoMessage : DictionaryMessage
    {
        
        
        
        [MessageMember(AfterSalesTagId.ScriptId)]
        public string ScriptId{ get; set; }


        [MessageMember(AfterSalesTagId.ScriptName)]
        public string ScriptName { get; set; }


        [MessageMember(AfterSalesTagId.ScriptVersion)]
        public string ScriptVersion { get; set; }
        
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }
        
        [MessageMember(AfterSalesTagId.ScriptDescription)]
        public string Description { get; set; }
        
        
        
        
        /// <summary>
        /// Delegates to the generic base helper with this class as the type argument, so callers
        /// get a ScriptInfoMessage rather than a plain Message.
        /// </summary>
        public static ScriptInfoMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ScriptInfoMessage>(message);
        }
    }
}
