/*
 * Request carrying one flag, IsAISwitchStart, for the AI diagnosis switch; as a bool property it
 * defaults to false. Convert turns a raw Message into it.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.UpdateAIDiagnosisSwitchRequest)]
    public class UpdateAIDiagnosisSwitchRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.IsAISwitchStart)]
        public bool IsAISwitchStart { get; set; }

        public static UpdateAIDiagnosisSwitchRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateAIDiagnosisSwitchRequest>(message);
        }
    }
}
