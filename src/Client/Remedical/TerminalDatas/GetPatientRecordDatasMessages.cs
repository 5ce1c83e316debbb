/*
 * These are the request and success messages for fetching the data of one terminal record. Every
 * request is keyed by TerminalRecordId and CreateTime. The first request also carries
 * NeedCheckRecord, and the tenth and eleventh add OnlyQualitied, while the second through ninth
 * hold only the two keys under distinct class tags. Every success message returns the record's
 * image data list plus a flag under the Valid tag. Later versions change the image element type
 * (ImageDataMessage, then ImageData2Message, then ImageData3Message), and the fourth and fifth add
 * carotid 3D data lists. Only the first success message carries the report patient info.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Report;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// This is the first request variant and the only one with NeedCheckRecord.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest)]
    public class GetPatientRecordDatasRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// NeedCheckRecord is a plain bool, so it is false unless the sender sets it.
        /// </summary>
        [MessageMember(RemedicalTagId.NeedCheckRecord)]
        public bool NeedCheckRecord { get; set; }

        /// <summary>
        /// CreateTime is a non-nullable DateTime, so a request built without it holds
        /// DateTime.MinValue, and this class cannot express that no time was given.
        /// </summary>
        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// This typed Convert hides the base Convert. Every class in this file follows the same
        /// pattern and delegates to DictionaryMessage.ConvertToMessage with its own type.
        /// </summary>
        public static new GetPatientRecordDatasRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest>(message);
        }
    }

    /// <summary>
    /// Variants 2 through 9 carry the same two members and differ only in their MessageClass tag.
    /// Adding a member to one of them does not change the others.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest2)]
    public class GetPatientRecordDatasRequest2 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        public static new GetPatientRecordDatasRequest2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest2>(message);
        }
    }


    /// <summary>
    /// Requests 3 through 9 repeat request 2 exactly, each under its own tag.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest3)]
    public class GetPatientRecordDatasRequest3 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        public static new GetPatientRecordDatasRequest3 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest3>(message);
        }
    }

    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest4)]
    public class GetPatientRecordDatasRequest4 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        public static new GetPatientRecordDatasRequest4 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest4>(message);
        }
    }

    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest5)]
    public class GetPatientRecordDatasRequest5 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        public static new GetPatientRecordDatasRequest5 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest5>(message);
        }
    }

    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest6)]
    public class GetPatientRecordDatasRequest6 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        public static new GetPatientRecordDatasRequest6 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest6>(message);
        }
    }

    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest7)]
    public class GetPatientRecordDatasRequest7 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        public static new GetPatientRecordDatasRequest7 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest7>(message);
        }
    }

    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest8)]
    public class GetPatientRecordDatasRequest8 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        public static new GetPatientRecordDatasRequest8 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest8>(message);
        }
    }

    /// <summary>
    /// This is the last of the two-member variants; the next two add OnlyQualitied.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest9)]
    public class GetPatientRecordDatasRequest9 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        public static new GetPatientRecordDatasRequest9 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest9>(message);
        }
    }

    /// <summary>
    /// It adds OnlyQualitied to the two keys, and request 11 has the same three members under its
    /// own tag.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest10)]
    public class GetPatientRecordDatasRequest10 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// OnlyQualitied defaults to false when it is not set, like NeedCheckRecord above.
        /// </summary>
        [MessageMember(RemedicalTagId.OnlyQualitied)]
        public bool OnlyQualitied { get; set; }

        public static new GetPatientRecordDatasRequest10 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest10>(message);
        }
    }

    [MessageClass(RemedicalTagId.GetPatientRecordDatasRequest11)]
    public class GetPatientRecordDatasRequest11 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        [MessageMember(RemedicalTagId.OnlyQualitied)]
        public bool OnlyQualitied { get; set; }

        public static new GetPatientRecordDatasRequest11 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasRequest11>(message);
        }
    }

    /// <summary>
    /// This success answer carries ImageDataMessage items, the report patient info and the Valid
    /// flag. Later versions drop PatientInfo.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasSuccess)]
    public class GetPatientRecordDatasSuccess : DictionaryMessage
    {
        /// <summary>
        /// The list tag TerminalDatas wraps items tagged TerminalData. In later versions the item
        /// tag changes with the element type, while the list tag stays the same.
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDatas, RemedicalTagId.TerminalData)]
        public IReadOnlyList<ImageDataMessage> Datas { get; set; }

        /// <summary>
        /// This tag comes from ReportTagId rather than RemedicalTagId, so this member is keyed in
        /// the report tag set while its siblings use the remedical one.
        /// </summary>
        [MessageMember(ReportTagId.PatientInfo)]
        public ReportPatientInfoMessage PatientInfo { get; set; }

        /// <summary>
        /// The property name and its tag differ; the attribute key is Valid in every success
        /// version here.
        /// </summary>
        [MessageMember(RemedicalTagId.Valid)]
        public bool AvalailbeToDoRecord { get; set; }

        public static new GetPatientRecordDatasSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasSuccess>(message);
        }
    }

    /// <summary>
    /// It is the same as GetPatientRecordDatasSuccess but without PatientInfo.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasSuccess2)]
    public class GetPatientRecordDatasSuccess2 : DictionaryMessage
    {
        [MessageListMember(RemedicalTagId.TerminalDatas, RemedicalTagId.TerminalData)]
        public IReadOnlyList<ImageDataMessage> Datas { get; set; }

        [MessageMember(RemedicalTagId.Valid)]
        public bool AvalailbeToDoRecord { get; set; }

        public static new GetPatientRecordDatasSuccess2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasSuccess2>(message);
        }
    }

    /// <summary>
    /// This is the first version to use ImageData2Message; otherwise it matches
    /// GetPatientRecordDatasSuccess2.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasSuccess3)]
    public class GetPatientRecordDatasSuccess3 : DictionaryMessage
    {
        /// <summary>
        /// The item tag switches to TerminalData2 together with the element type ImageData2Message,
        /// and the two are kept as a pair.
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDatas, RemedicalTagId.TerminalData2)]
        public IReadOnlyList<ImageData2Message> Datas { get; set; }

        [MessageMember(RemedicalTagId.Valid)]
        public bool AvalailbeToDoRecord { get; set; }

        public static new GetPatientRecordDatasSuccess3 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasSuccess3>(message);
        }
    }

    /// <summary>
    /// It adds a carotid 3D list whose item tag, Carotid3DInfo1, matches the MessageClass tag of
    /// its element type Carotid3DInfo1Message, so each item includes its TerminalDataId.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasSuccess4)]
    public class GetPatientRecordDatasSuccess4 : DictionaryMessage
    {
        /// <summary>
        /// This is the same image list as in GetPatientRecordDatasSuccess3; this version adds
        /// Carotid3DDatas alongside it.
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDatas, RemedicalTagId.TerminalData2)]
        public IReadOnlyList<ImageData2Message> Datas { get; set; }

        /// <summary>
        /// 颈动脉3D测量数据
        /// </summary>
        [MessageListMember(RemedicalTagId.Carotid3DDatas, RemedicalTagId.Carotid3DInfo1)]
        public IReadOnlyList<Carotid3DInfo1Message> Carotid3DDatas { get; set; }

        [MessageMember(RemedicalTagId.Valid)]
        public bool AvalailbeToDoRecord { get; set; }

        public static new GetPatientRecordDatasSuccess4 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasSuccess4>(message);
        }
    }

    /// <summary>
    /// This is the newest success shape. It holds ImageData3Message items under the TerminalData3
    /// item tag and carotid items of type Carotid3DInfo2Message, which add the AI measurement image
    /// token and result.
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasSuccess5)]
    public class GetPatientRecordDatasSuccess5 : DictionaryMessage
    {
        [MessageListMember(RemedicalTagId.TerminalDatas, RemedicalTagId.TerminalData3)]
        public IReadOnlyList<ImageData3Message> Datas { get; set; }

        /// <summary>
        /// 颈动脉3D测量数据
        /// </summary>
        [MessageListMember(RemedicalTagId.Carotid3DDatas, RemedicalTagId.Carotid3DInfo2)]
        public IReadOnlyList<Carotid3DInfo2Message> Carotid3DDatas { get; set; }

        /// <summary>
        /// The Valid flag keeps the same tag and property name across all five success versions.
        /// </summary>
        [MessageMember(RemedicalTagId.Valid)]
        public bool AvalailbeToDoRecord { get; set; }

        public static new GetPatientRecordDatasSuccess5 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatientRecordDatasSuccess5>(message);
        }
    }
}
