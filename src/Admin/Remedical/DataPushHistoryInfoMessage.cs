/*
 * Records one data push attempt. It links the attempt to its configuration and patient, and stores
 * the pushed payload, the resulting state and code, and the creation and update times. Convert
 * rebuilds the record from a Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.DataPushHistory)]
    public class DataPushHistoryInfoMessage:DictionaryMessage
    {
        /// <summary>
        /// The history entry's own id uses the generic Id tag, while the configuration id uses
        /// ConfigId.
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string DataPushHistoryId { get; set; }

        [MessageMember(AdminTagId.ConfigId)]
        public string DataPushConfigId { get; set; }

        /// <summary>
        /// The configuration name is carried under the plain Name tag.
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string ConfigName { get; set; }

        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServiceUrl { get; set; }


        [MessageMember(AdminTagId.PatientId)]
        public string PatientId { get; set; }

        [MessageMember(AdminTagId.FirstName)]
        public string FirstName { get; set; }

        [MessageMember(AdminTagId.LastName)]
        public string LastName { get; set; }


        /// <summary>
        /// The outcome is a ReportPosterState value, and ResultCode holds the code returned with it
        /// as a string.
        /// </summary>
        [MessageMember(AdminTagId.State)]
        public ReportPosterState State { get; set; }

        [MessageMember(AdminTagId.ResultCode)]
        public string ResultCode { get; set; }

        [MessageMember(AdminTagId.PushData)]
        public string PushData { get; set; }


        /// <summary>
        /// CreateTime and UpdateTime have separate tags, so both timestamps are sent.
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMember(AdminTagId.UpdateTime)]
        public DateTime UpdateTime { get; set; }


        [MessageMember(AdminTagId.TerminalName)]
        public string TerminalName { get; set; }
        
        public static DataPushHistoryInfoMessage Convert(Message message)
        {
            return ConvertToMessage<DataPushHistoryInfoMessage>(message);
        }
    }
}
