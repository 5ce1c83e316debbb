/*
 * Patient identity attached to a terminal record: an identity card id plus first and last names,
 * each a string under its own tag. Its class tag is AdminTagId.PatientInfo rather than a name
 * matching the class.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.PatientInfo)]
    public class TerminalRecordPatientMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.IdentityCardId)]
        public string IdentityCardId { get; set; }

        [MessageMember(AdminTagId.FirstName)]
        public string FirstName { get; set; }

        [MessageMember(AdminTagId.LastName)]
        public string LastName { get; set; }

        public static TerminalRecordPatientMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TerminalRecordPatientMessage>(message);
        }
    }
}
