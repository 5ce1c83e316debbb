/*
 * Request carrying only a DoctorId under the CheckDoctorVersionRequest class tag. Convert returns
 * it typed from a Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.CheckDoctorVersionRequest)]
    public class CheckDoctorVersionRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.DoctorId)]
        public string DoctorId
        {
            get;
            set;
        }

        public static CheckDoctorVersionRequest Convert(Message message)
        {
            return ConvertToMessage<CheckDoctorVersionRequest>(message);
        }
    }
}
