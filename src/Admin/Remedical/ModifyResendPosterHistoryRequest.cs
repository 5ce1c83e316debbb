/*
 * Names one poster history record by Id, together with a patient id, as the
 * ModifyResendPosterHistory message. Convert returns it typed from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.ModifyResendPosterHistory)]

    public class ModifyResendPosterHistoryRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.PatientId)]
        public string PatientId { get; set; }

        public static ModifyResendPosterHistoryRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ModifyResendPosterHistoryRequest>(message);
        }
    }
}
