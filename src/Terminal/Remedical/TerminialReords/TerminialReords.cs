/*
 * Defines the messages for deleting, fetching and sharing exam records. There are two fetch
 * shapes. GetExamRecordRequest and GetExamRecord1Request each send an ExamRecordId. Their results
 * carry the same record fields, and GetExamRecord1Result adds a 3D-data flag. The exam-record
 * classes use RemedicalTagId and derive from DictionaryMessage, while the delete, get-record and
 * share classes use TerminalTagId and derive from ClientRequestMessage where they are requests.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialReords
{
    [MessageClassAttribute(TerminalTagId.DeleteRecord)]
    public class DeleteRecordRequest : ClientRequestMessage
    {
        /// <summary>
        /// The record is identified by TerminalDataId, a different tag from the TerminalRecordId
        /// used by the get and share requests.
        /// </summary>
        [MessageMember(TerminalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        [MessageMember(TerminalTagId.IsFinished)]
        public Boolean IsFinished { get; set; }

        new public static DeleteRecordRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<DeleteRecordRequest>(message);
        }
    }

    [MessageClassAttribute(RemedicalTagId.GetExamRecord)]
    public class GetExamRecordRequest: DictionaryMessage
    {
        /// <summary>
        /// The property is named ExamRecordId but is written under the TerminalRecordId tag, so it
        /// matches the Id field of GetExamRecordResult.
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public String ExamRecordId { get; set; }

        new public static GetExamRecordRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetExamRecordRequest>(message);
        }
    }

    [MessageClassAttribute(RemedicalTagId.GetExamRecord1)]
    public class GetExamRecord1Request : DictionaryMessage
    {
        /// <summary>
        /// Same field and tag as GetExamRecordRequest; only the class tag, GetExamRecord1, differs.
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public String ExamRecordId { get; set; }

        new public static GetExamRecord1Request Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetExamRecord1Request>(message);
        }
    }

    [MessageClassAttribute(RemedicalTagId.GetExamRecordResult)]
    public class GetExamRecordResult: DictionaryMessage
    {
        /// <summary>
        /// Id uses the same TerminalRecordId tag that the requests send as ExamRecordId.
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public String Id { get; set; }

        /// <summary>
        /// 检查生成时间
        /// </summary>
        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// TerminalDesc and OrganizationDesc map to the TerminalDescription and
        /// OrganizationDescription tags despite their shorter property names.
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalDescription)]
        public String TerminalDesc { get; set; }

        [MessageMember(RemedicalTagId.OrganizationDescription)]
        public String OrganizationDesc { get; set; }

        [MessageMember(RemedicalTagId.PatientId)]
        public String PatientId { get; set; }

        /// <summary>
        /// The patient's name is split across the FirstName and LastName tags; nothing in this
        /// class joins them.
        /// </summary>
        [MessageMember(RemedicalTagId.FirstName)]
        public String PatientFirstName { get; set; }

        [MessageMember(RemedicalTagId.LastName)]
        public String PatientLastName { get; set; }

        /// <summary>
        /// 检查号
        /// </summary>
        [MessageMember(RemedicalTagId.ExamId)]
        public String ExamId { get; set; }

        /// <summary>
        /// AccessionNumber is kept separate from ExamId; both are strings and no format is checked
        /// here.
        /// </summary>
        [MessageMember(RemedicalTagId.AccessionNumber)]
        public String AccessionNumber { get; set; }

        new public static GetExamRecordResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetExamRecordResult>(message);
        }
    }

    /// <summary>
    /// Has the same fields and tags as GetExamRecordResult plus Has3DData, so code that reads only
    /// the shared fields can treat both results alike.
    /// </summary>
    [MessageClassAttribute(RemedicalTagId.GetExamRecordResult)]
    public class GetExamRecord1Result : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public String Id { get; set; }

        /// <summary>
        /// 检查生成时间
        /// </summary>
        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMember(RemedicalTagId.TerminalDescription)]
        public String TerminalDesc { get; set; }

        [MessageMember(RemedicalTagId.OrganizationDescription)]
        public String OrganizationDesc { get; set; }

        [MessageMember(RemedicalTagId.PatientId)]
        public String PatientId { get; set; }

        [MessageMember(RemedicalTagId.FirstName)]
        public String PatientFirstName { get; set; }

        [MessageMember(RemedicalTagId.LastName)]
        public String PatientLastName { get; set; }

        /// <summary>
        /// 检查号
        /// </summary>
        [MessageMember(RemedicalTagId.ExamId)]
        public String ExamId { get; set; }

        /// <summary>
        /// AccessionNumber is the last field shared with GetExamRecordResult; Has3DData, below, is
        /// read from the HasCarotid3D tag, a narrower name than the property's.
        /// </summary>
        [MessageMember(RemedicalTagId.AccessionNumber)]
        public String AccessionNumber { get; set; }

        /// <summary>
        /// 记录中是否包含 3D 数据
        /// </summary>
        [MessageMember(RemedicalTagId.HasCarotid3D)]
        public Boolean Has3DData { get; set; }

        new public static GetExamRecord1Result Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetExamRecord1Result>(message);
        }
    }

    /// <summary>
    /// Fetches one terminal record by TerminalRecordId; GetRecordSuccess below carries that same
    /// tag back.
    /// </summary>
    [MessageClassAttribute(TerminalTagId.GetTerminalRecord)]
    public class GetRecordRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTagId.TerminalRecordId)]
        public String TerminalRecordId { get; set; }

        new public static GetRecordRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetRecordRequest>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.GetTerminalRecordSuccess)]
    public class GetRecordSuccess : DictionaryMessage
    {
        /// <summary>
        /// Only the record id is returned, so the record's contents are not part of this message.
        /// </summary>
        [MessageMember(TerminalTagId.TerminalRecordId)]
        public String TerminalRecordId { get; set; }

        new public static GetRecordSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetRecordSuccess>(message);
        }
    }

    /// <summary>
    /// 分享检查记录
    /// </summary>
    [MessageClassAttribute(TerminalTagId.ShareExamRecordRequest)]
    public class ShareExamRecordRequest : ClientRequestMessage
    {
        /// <summary>
        /// The record to share goes under TerminalRecordId, the same tag GetRecordRequest uses;
        /// AccountId and the ReceiverIds entries are plain string ids.
        /// </summary>
        [MessageMember(TerminalTagId.TerminalRecordId)]
        public String TerminalRecordId { get; set; }

        [MessageMember(TerminalTagId.AccountId)]
        public String AccountId { get; set; }

        /// <summary>
        /// A list member: ReceiverIds is the list tag and ReceiverId the item tag.
        /// </summary>
        [MessageListMember(TerminalTagId.ReceiverIds, TerminalTagId.ReceiverId)]
        public IReadOnlyList<String> ReceiverIds { get; set; }

        /// <summary>
        /// Like every Convert in these files, it returns the typed message built by
        /// DictionaryMessage.ConvertToMessage and, through the new modifier, hides any inherited
        /// Convert.
        /// </summary>
        new public static ShareExamRecordRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ShareExamRecordRequest>(message);
        }
    }
}
