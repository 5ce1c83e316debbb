/*
 * Has the same shape as UpdateProbeApplicationNotification (terminal id, content and Failed flag)
 * but sits under the UpdateProbeApplicationSettingNotification class tag, which is what tells the
 * two apart. Convert retypes an incoming Message as this class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.UpdateProbeApplicationSettingNotification)]
    public class UpdateProbeApplicationSettingNotification : DictionaryMessage
    {
        
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AfterSalesTagId.Content)]
        public string Content { get; set; }

        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }

        public static UpdateProbeApplicationSettingNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateProbeApplicationSettingNotification>(message);
        }
    }
}
