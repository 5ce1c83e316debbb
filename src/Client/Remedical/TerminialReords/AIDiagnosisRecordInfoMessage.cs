/*
 * Defines one per-organ AI diagnosis entry: an organ, its diagnosis status and an error text, each
 * bound to a tag by MessageMember. ExamRecord5Message and ExamRecord6Message carry lists of these
 * entries.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.TagId;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis;
namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// This class tag is the same tag that the record messages pass as the item tag in
    /// MessageListMember on AIDiagnosisStatusList.
    /// </summary>
    [MessageClass(RemedicalTagId.AIDiagnosisRecordInfoMessage)]
    public class AIDiagnosisRecordInfoMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.Organ)]
        public EnumOrgans Organ { get; set; }

        [MessageMember(RemedicalTagId.AIDiagnosisStatus)]
        public EnumAiDiagnosisStatus Status { get; set; }

        [MessageMember(RemedicalTagId.ErrMessage)]
        public string ErrMessage { get; set; }

        public static new AIDiagnosisRecordInfoMessage Convert(Message message)
            => DictionaryMessage.ConvertToMessage<AIDiagnosisRecordInfoMessage>(message);
    }

}
