/*
 * Requests the report editor for a hospital, identified by its HospitalId.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.RemoteDiagnosis
{
    [MessageClass(AdminTagId.GetReportEditorRequest)]
    public class GetReportEditorRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.HospitalId)]
        public string HospitalId { get; set; }


        public static GetReportEditorRequest Convert(Message message)
        {
            return ConvertToMessage<GetReportEditorRequest>(message);
        }
    }
}
