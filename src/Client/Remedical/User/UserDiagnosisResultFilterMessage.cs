/*
 * Narrows a diagnosis result query. It inherits the patient name, id, account and date range
 * fields from UserFilterMessage and adds report creator, physician and terminal record criteria
 * under the ResultFilter tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.User
{
    [MessageClass(RemedicalTagId.ResultFilter)]
    public class UserDiagnosisResultFilterMessage : UserFilterMessage
    {
        /// <summary>
        /// ReportCreator has its own tag, while ReportMessage.Creator is sent under Name.
        /// </summary>
        [MessageMember(RemedicalTagId.ReportCreator)]
        public string ReportCreator { get; set; }

        [MessageMember(RemedicalTagId.PerformingPhysician)]
        public string PerformingPhysician { get; set; }

        [MessageMember(RemedicalTagId.ReferringPhysician)]
        public string ReferringPhysician { get; set; }

        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        public static UserDiagnosisResultFilterMessage Convert(Message message)
        {
            return UserDiagnosisResultFilterMessage.ConvertToMessage<UserDiagnosisResultFilterMessage>(message);
        }
    }
}
