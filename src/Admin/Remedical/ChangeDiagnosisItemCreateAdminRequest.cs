/*
 * Asks for a diagnosis item to be moved to a different creating admin. The request carries the
 * item id and the new admin's id, and Convert rebuilds it through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.ChangeDiagnosisItemCreateAdmin)]
    public class ChangeDiagnosisItemCreateAdminRequest: ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }


        /// <summary>
        /// NewAdmin is sent under the AdminId tag.
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string NewAdmin { get; set; }

        
        public static ChangeDiagnosisItemCreateAdminRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeDiagnosisItemCreateAdminRequest>(message);
        }
    }
}
