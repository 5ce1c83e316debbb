/*
 * Carries a single consultation id back to the client as a typed message. Convert goes through the
 * same generic ConvertToMessage path that the other messages in this folder use.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.AddConsultationResult)]
    public class AddConsultationResult : DictionaryMessage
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

        /// <summary>
        /// The type argument decides which tagged properties come back filled, and here that is
        /// only Id.
        /// </summary>
        public static AddConsultationResult Convert(Message message)
        {
            return ConvertToMessage<AddConsultationResult>(message);
        }
    }
}
