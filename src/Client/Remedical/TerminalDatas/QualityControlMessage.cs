/*
 * Defines the quality-control messages for terminal data: add, update and delete requests with
 * their outcome replies, and queries by data id or by record id. Two generations sit side by side;
 * the first carries one Score per review, while the second, in classes suffixed 2, scores with a
 * list of QualityControlScoreItemClientMessage entries, each a Sort and a Score. Data-id results
 * give a flat list of reviews, and record-id results give the same lists grouped under a
 * TerminalDataId. Every class has a static Convert that hides the inherited one and returns
 * ConvertToMessage for its own type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// The TerminalDataId and ControlPersonId pair sent here is the same pair the update and delete
    /// requests send to name a review.
    /// </summary>
    [MessageClass(RemedicalTagId.AddQualityControlRequest)]
    public class AddQualityControlRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        [MessageMember(RemedicalTagId.ControlPersonId)]
        public String ControlPersonId { get; set; }

        [MessageMember(RemedicalTagId.Opinion)]
        public String Opinion { get; set; }

        /// <summary>
        /// The single overall score of the first generation; AddQualityControlRequest2 sends
        /// ScoreItems in its place.
        /// </summary>
        [MessageMember(RemedicalTagId.Score)]
        public double Score { get; set; }

        public new static AddQualityControlRequest Convert(Message message)
        {
            return ConvertToMessage<AddQualityControlRequest>(message);
        }
    }

    /// <summary>
    /// Same fields as AddQualityControlRequest, except that Score gives way to ScoreItems, and
    /// bound to its own class tag, AddQualityControlRequest2.
    /// </summary>
    [MessageClass(RemedicalTagId.AddQualityControlRequest2)]
    public class AddQualityControlRequest2 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        [MessageMember(RemedicalTagId.ControlPersonId)]
        public String ControlPersonId { get; set; }

        [MessageMember(RemedicalTagId.Opinion)]
        public String Opinion { get; set; }

        /// <summary>
        /// Written as a list under the ScoreItems tag with each entry under
        /// QualityControlScoreItemClientMessage; UpdateQualityControlRequest2 and
        /// QualityControlMessage2 use the same pair of tags.
        /// </summary>
        [MessageListMember(RemedicalTagId.ScoreItems, RemedicalTagId.QualityControlScoreItemClientMessage)]
        public IReadOnlyList<QualityControlScoreItemClientMessage> ScoreItems { get; set; }

        public new static AddQualityControlRequest2 Convert(Message message)
        {
            return ConvertToMessage<AddQualityControlRequest2>(message);
        }
    }

    /// <summary>
    /// Carries only an outcome flag and an error text, with no copy of the stored review; the
    /// delete and update results share this shape.
    /// </summary>
    [MessageClass(RemedicalTagId.AddQualityControlResult)]
    public class AddQualityControlResult : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        [MessageMember(RemedicalTagId.ErrMessage)]
        public String ErrMessage { get; set; }

        public new static AddQualityControlResult Convert(Message message)
        {
            return ConvertToMessage<AddQualityControlResult>(message);
        }
    }

    /// <summary>
    /// There is one delete request for both generations, and it names the review by data id and
    /// reviewer id alone.
    /// </summary>
    [MessageClass(RemedicalTagId.DeleteQualityControlRequest)]
    public class DeleteQualityControlRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        [MessageMember(RemedicalTagId.ControlPersonId)]
        public String ControlPersonId { get; set; }

        public new static DeleteQualityControlRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteQualityControlRequest>(message);
        }
    }

    /// <summary>
    /// Same flag-and-text shape as AddQualityControlResult.
    /// </summary>
    [MessageClass(RemedicalTagId.DeleteQualityControlResult)]
    public class DeleteQualityControlResult : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        [MessageMember(RemedicalTagId.ErrMessage)]
        public String ErrMessage { get; set; }

        public new static DeleteQualityControlResult Convert(Message message)
        {
            return ConvertToMessage<DeleteQualityControlResult>(message);
        }
    }

    /// <summary>
    /// Holds only TerminalDataId; GetQualityControlByDataIdRequest2 has the same single field and
    /// differs only in its class tag.
    /// </summary>
    [MessageClass(RemedicalTagId.GetQualityControlByDataIdRequest)]
    public class GetQualityControlByDataIdRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        public new static GetQualityControlByDataIdRequest Convert(Message message)
        {
            return ConvertToMessage<GetQualityControlByDataIdRequest>(message);
        }
    }


    /// <summary>
    /// Second-generation form of the data-id query, identical in body to the first.
    /// </summary>
    [MessageClass(RemedicalTagId.GetQualityControlByDataIdRequest2)]
    public class GetQualityControlByDataIdRequest2 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        public new static GetQualityControlByDataIdRequest2 Convert(Message message)
        {
            return ConvertToMessage<GetQualityControlByDataIdRequest2>(message);
        }
    }

    /// <summary>
    /// A flat list of first-generation entries, each a QualityControlMessage with a single Score,
    /// tagged QualityControlDatas and QualityControlMessage; QualityControlGroupMessage uses the
    /// same tags.
    /// </summary>
    [MessageClass(RemedicalTagId.GetQualityControlByDataIdResult)]
    public class GetQualityControlByDataIdResult : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        [MessageMember(RemedicalTagId.ErrMessage)]
        public String ErrMessage { get; set; }

        [MessageListMember(RemedicalTagId.QualityControlDatas, RemedicalTagId.QualityControlMessage)]
        public IReadOnlyList<QualityControlMessage> QualityControlDatas { get; set; }

        public new static GetQualityControlByDataIdResult Convert(Message message)
        {
            return ConvertToMessage<GetQualityControlByDataIdResult>(message);
        }
    }

    /// <summary>
    /// Uses the list tags QualityControlDatas2 and QualityControlMessage2, so its entries are
    /// QualityControlMessage2, which adds ScoreItems to the first-generation fields.
    /// </summary>
    [MessageClass(RemedicalTagId.GetQualityControlByDataIdResult2)]
    public class GetQualityControlByDataIdResult2 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        [MessageMember(RemedicalTagId.ErrMessage)]
        public String ErrMessage { get; set; }


        [MessageListMember(RemedicalTagId.QualityControlDatas2, RemedicalTagId.QualityControlMessage2)]
        public IReadOnlyList<QualityControlMessage2> QualityControlDatas { get; set; }

        public new static GetQualityControlByDataIdResult2 Convert(Message message)
        {
            return ConvertToMessage<GetQualityControlByDataIdResult2>(message);
        }
    }

    /// <summary>
    /// Queries by TerminalRecordId instead of a data id; the record-id results return groups keyed
    /// by TerminalDataId rather than a flat list.
    /// </summary>
    [MessageClass(RemedicalTagId.GetQualityControlByRecordIdRequest)]
    public class GetQualityControlByRecordIdRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public String TerminalRecordId { get; set; }

        public new static GetQualityControlByRecordIdRequest Convert(Message message)
        {
            return ConvertToMessage<GetQualityControlByRecordIdRequest>(message);
        }
    }

    /// <summary>
    /// Same single field as GetQualityControlByRecordIdRequest, under its own class tag.
    /// </summary>
    [MessageClass(RemedicalTagId.GetQualityControlByRecordIdRequest2)]
    public class GetQualityControlByRecordIdRequest2 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public String TerminalRecordId { get; set; }

        public new static GetQualityControlByRecordIdRequest2 Convert(Message message)
        {
            return ConvertToMessage<GetQualityControlByRecordIdRequest2>(message);
        }
    }

    /// <summary>
    /// Each QualityControlGroupMessage pairs a TerminalDataId with its own list, so two groups
    /// holding three entries each describe six reviews in all.
    /// </summary>
    [MessageClass(RemedicalTagId.GetQualityControlByRecordIdResult)]
    public class GetQualityControlByRecordIdResult : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        [MessageMember(RemedicalTagId.ErrMessage)]
        public String ErrMessage { get; set; }

        [MessageListMember(RemedicalTagId.QualityControlGroupDatas, RemedicalTagId.QualityControlGroupMessage)]
        public IReadOnlyList<QualityControlGroupMessage> QualityControlGroupDatas { get; set; }

        public new static GetQualityControlByRecordIdResult Convert(Message message)
        {
            return ConvertToMessage<GetQualityControlByRecordIdResult>(message);
        }
    }

    /// <summary>
    /// Second-generation grouping: the group and entry tags end in 2, so each entry carries
    /// ScoreItems.
    /// </summary>
    [MessageClass(RemedicalTagId.GetQualityControlByRecordIdResult2)]
    public class GetQualityControlByRecordIdResult2 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        [MessageMember(RemedicalTagId.ErrMessage)]
        public String ErrMessage { get; set; }

        [MessageListMember(RemedicalTagId.QualityControlGroupDatas2, RemedicalTagId.QualityControlGroupMessage2)]
        public IReadOnlyList<QualityControlGroupMessage2> QualityControlGroupDatas { get; set; }

        public new static GetQualityControlByRecordIdResult2 Convert(Message message)
        {
            return ConvertToMessage<GetQualityControlByRecordIdResult2>(message);
        }
    }

    /// <summary>
    /// Nests the same QualityControlDatas list used by GetQualityControlByDataIdResult under a
    /// TerminalDataId, so one group reads like a data-id result for that item.
    /// </summary>
    [MessageClass(RemedicalTagId.QualityControlGroupMessage)]
    public class QualityControlGroupMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        [MessageListMember(RemedicalTagId.QualityControlDatas, RemedicalTagId.QualityControlMessage)]
        public IReadOnlyList<QualityControlMessage> QualityControlDatas { get; set; }

        public new static QualityControlGroupMessage Convert(Message message)
        {
            return ConvertToMessage<QualityControlGroupMessage>(message);
        }
    }

    /// <summary>
    /// Second-generation group; its list tags match those of GetQualityControlByDataIdResult2.
    /// </summary>
    [MessageClass(RemedicalTagId.QualityControlGroupMessage2)]
    public class QualityControlGroupMessage2 : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        [MessageListMember(RemedicalTagId.QualityControlDatas2, RemedicalTagId.QualityControlMessage2)]
        public IReadOnlyList<QualityControlMessage2> QualityControlDatas { get; set; }

        public new static QualityControlGroupMessage2 Convert(Message message)
        {
            return ConvertToMessage<QualityControlGroupMessage2>(message);
        }
    }

    /// <summary>
    /// One review as returned by the queries; ControlPersonName and ControlTime appear only here
    /// and are not sent by the add or update requests.
    /// </summary>
    [MessageClass(RemedicalTagId.QualityControlMessage)]
    public class QualityControlMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.ControlPersonId)]
        public String ControlPersonId { get; set; }

        [MessageMember(RemedicalTagId.ControlPersonName)]
        public String ControlPersonName { get; set; }

        [MessageMember(RemedicalTagId.Opinion)]
        public String Opinion { get; set; }

        /// <summary>
        /// The single first-generation score; QualityControlMessage2 inherits it alongside
        /// ScoreItems.
        /// </summary>
        [MessageMember(RemedicalTagId.Score)]
        public double Score { get; set; }

        [MessageMember(RemedicalTagId.ControlTime)]
        public DateTime ControlTime { get; set; }

        public new static QualityControlMessage Convert(Message message)
        {
            return ConvertToMessage<QualityControlMessage>(message);
        }
    }

    /// <summary>
    /// Inherits every first-generation field, including Score, and adds ScoreItems under its own
    /// class tag.
    /// </summary>
    [MessageClass(RemedicalTagId.QualityControlMessage2)]
    public class QualityControlMessage2 : QualityControlMessage
    {
        [MessageListMember(RemedicalTagId.ScoreItems, RemedicalTagId.QualityControlScoreItemClientMessage)]
        public IReadOnlyList<QualityControlScoreItemClientMessage> ScoreItems { get; set; }

        /// <summary>
        /// The new modifier hides the inherited QualityControlMessage.Convert, so conversion here
        /// yields the derived type with ScoreItems.
        /// </summary>
        public new static QualityControlMessage2 Convert(Message message)
        {
            return ConvertToMessage<QualityControlMessage2>(message);
        }
    }

    /// <summary>
    /// One scored item in a second-generation review, with an integer Sort beside a double Score;
    /// the same item type travels in the add, update and query messages.
    /// </summary>
    [MessageClass(RemedicalTagId.QualityControlScoreItemClientMessage)]
    public class QualityControlScoreItemClientMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.Sort)]
        public int Sort { get; set; }

        [MessageMember(RemedicalTagId.Score)]
        public double Score { get; set; }

        public new static QualityControlScoreItemClientMessage Convert(Message message)
        {
            return ConvertToMessage<QualityControlScoreItemClientMessage>(message);
        }
    }

    /// <summary>
    /// Updates the review addressed by TerminalDataId and ControlPersonId with a new Opinion and a
    /// single Score.
    /// </summary>
    [MessageClass(RemedicalTagId.UpdateQualityControlRequest)]
    public class UpdateQualityControlRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        [MessageMember(RemedicalTagId.ControlPersonId)]
        public String ControlPersonId { get; set; }

        [MessageMember(RemedicalTagId.Opinion)]
        public String Opinion { get; set; }

        [MessageMember(RemedicalTagId.Score)]
        public double Score { get; set; }

        public new static UpdateQualityControlRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateQualityControlRequest>(message);
        }
    }

    /// <summary>
    /// Update counterpart of AddQualityControlRequest2, with ScoreItems in place of Score.
    /// </summary>
    [MessageClass(RemedicalTagId.UpdateQualityControlRequest2)]
    public class UpdateQualityControlRequest2 : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        [MessageMember(RemedicalTagId.ControlPersonId)]
        public String ControlPersonId { get; set; }

        [MessageMember(RemedicalTagId.Opinion)]
        public String Opinion { get; set; }

        [MessageListMember(RemedicalTagId.ScoreItems, RemedicalTagId.QualityControlScoreItemClientMessage)]
        public IReadOnlyList<QualityControlScoreItemClientMessage> ScoreItems { get; set; }

        public new static UpdateQualityControlRequest2 Convert(Message message)
        {
            return ConvertToMessage<UpdateQualityControlRequest2>(message);
        }
    }

    /// <summary>
    /// Flag-and-text outcome, shaped like the add and delete results.
    /// </summary>
    [MessageClass(RemedicalTagId.UpdateQualityControlResult)]
    public class UpdateQualityControlResult : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        [MessageMember(RemedicalTagId.ErrMessage)]
        public String ErrMessage { get; set; }

        public new static UpdateQualityControlResult Convert(Message message)
        {
            return ConvertToMessage<UpdateQualityControlResult>(message);
        }
    }
}
