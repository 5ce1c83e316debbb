/*
 * Asks to schedule a consultation, given by Id, for a desired date with the expert given by
 * ExpertId. The properties are flat and tagged, and Convert produces the typed request from a
 * Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.ArrangeAppointmentRequest)]
    public class ArrangeAppointmentRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// 期望的会诊预约时间
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.AppointDate)]
        public DateTime AppointDate
        {
            // As a non-nullable DateTime, an unset AppointDate holds default(DateTime).
            get;
            set;
        }

        /// <summary>
        /// 专家ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ExpertId)]
        public string ExpertId
        {
            get;
            set;
        }

        public static ArrangeAppointmentRequest Convert(Message message)
        {
            // Returns the request typed with Id, AppointDate and ExpertId through
            // ConvertToMessage.
            return ConvertToMessage<ArrangeAppointmentRequest>(message);
        }
    }
}
