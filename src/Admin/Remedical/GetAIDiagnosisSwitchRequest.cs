/*
 * Parameterless request, tagged GetAIDiagnosisSwitchRequest. Only its message id and inherited
 * ClientRequestMessage members are sent.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.GetAIDiagnosisSwitchRequest)]
    public class GetAIDiagnosisSwitchRequest : ClientRequestMessage
    {
        public static new GetAIDiagnosisSwitchRequest Convert(Message message)
        {
            return ConvertToMessage<GetAIDiagnosisSwitchRequest>(message);
        }
    }
}
