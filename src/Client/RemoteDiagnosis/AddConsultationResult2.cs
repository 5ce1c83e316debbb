/*
 * Carries the same consultation id as AddConsultationResult, under the same Id tag, plus a success
 * flag, a StartConsultationState and a text message. It is registered under its own class tag,
 * AddConsultationResult2, so the two are separate message types even though their Id tags match.
 */
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.AddConsultationResult2)]
    public class AddConsultationResult2 : DictionaryMessage
    {
        /// <summary>
        /// 会诊编号
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.IsSuccess)]
        public bool IsSuccess
        {
            // A plain bool, so when the value is never set it reads as false rather than as
            // unknown.
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.StartConsultationState)]
        public StartConsultationState State
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.Msg)]
        public string Msg
        {
            get;
            set;
        }

        /// <summary>
        /// Converting with this type rather than AddConsultationResult is what exposes IsSuccess,
        /// State and Msg on top of Id.
        /// </summary>
        public static AddConsultationResult2 Convert(Message message)
        {
            return ConvertToMessage<AddConsultationResult2>(message);
        }
    }
}
