/*
 * Declares the client messages for loading reports, updating a report and managing report quality
 * control, with each property bound to a ReportTagId or RemedicalTagId tag through MessageMember
 * or MessageListMember attributes. Quality control runs as request and result pairs for add,
 * update, two kinds of delete, and lookup by data id or by record id. Add, update and delete
 * results report IsSuccess together with ErrMessage. Lookups return ReportQualityControlMessage
 * records, either flat or grouped per ReportId, and records and add or update requests carry
 * ReportQualityControlScoreItemClientMessage score items. Every type has a static Convert that
 * turns a received generic Message into that type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Messages.Report;
using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.Reports
{
    #region --消息类--
    /// <summary>
    /// 登记号下所有检查单的报告信息
    /// </summary>
    [MessageClass(ReportTagId.NewGetReportsSuccess2)]
    public class NewGetReportsSuccess2 : DictionaryMessage
    {
        /// <summary>
        /// 登记号下所有检查单的报告信息
        /// </summary>
        [MessageListMember(ReportTagId.Reports2, ReportTagId.NewReportInfoMessage2)]
        public IReadOnlyList<NewReportInfoMessage2> Reports { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds the report list reply in its second format; NewGetReportsSuccess2, 3 and 4
        /// differ only in their list tags and in the report info type each list holds.
        /// </summary>
        public static NewGetReportsSuccess2 Convert(Message message)
        {
            // The type argument must stay NewGetReportsSuccess2, since the sibling classes share
            // the property name Reports but not its element type.
            return ConvertToMessage<NewGetReportsSuccess2>(message);
        }
        #endregion
    }


    /// <summary>
    /// 登记号下所有检查单的报告信息
    /// </summary>
    [MessageClass(ReportTagId.NewGetReportsSuccess3)]
    public class NewGetReportsSuccess3 : DictionaryMessage
    {
        /// <summary>
        /// 登记号下所有检查单的报告信息
        /// </summary>
        [MessageListMember(ReportTagId.Report3, ReportTagId.NewReportInfoMessage3)]
        public IReadOnlyList<NewReportInfoMessage3> Reports { get; set; }

        #region 构造/解析
        /// <summary>
        /// Third-format report list: Reports holds NewReportInfoMessage3 items listed under
        /// ReportTagId.Report3.
        /// </summary>
        public static NewGetReportsSuccess3 Convert(Message message)
        {
            return ConvertToMessage<NewGetReportsSuccess3>(message);
        }
        #endregion
    }

    /// <summary>
    /// 登记号下所有检查单的报告信息
    /// </summary>
    [MessageClass(ReportTagId.NewGetReportsSuccess4)]
    public class NewGetReportsSuccess4 : DictionaryMessage
    {
        /// <summary>
        /// 登记号下所有检查单的报告信息
        /// </summary>
        [MessageListMember(ReportTagId.Report4, ReportTagId.NewReportInfoMessage4)]
        public IReadOnlyList<NewReportInfoMessage4> Reports { get; set; }

        #region 构造/解析
        /// <summary>
        /// Fourth-format list under Report4 with NewReportInfoMessage4 items; the Convert to call
        /// is the one on the class whose format was received, as each reads its own list tag.
        /// </summary>
        public static NewGetReportsSuccess4 Convert(Message message)
        {
            return ConvertToMessage<NewGetReportsSuccess4>(message);
        }
        #endregion
    }

    /// <summary>
    /// 更新报告请求
    /// </summary>
    [MessageClass(ReportTagId.NewUpdateReport)]
    public class NewUpdateReportRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        /// <summary>
        /// 终端记录编号。
        /// </summary>
        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// NewReportInfo 报告各层级数据类型 NewReportInfoMessage 报告各层级信息 类型 3
        /// </summary>
        [MessageMember(ReportTagId.NewReportInfo)]
        public NewReportInfoMessage ReportInfo { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds an update request that ties UserId, sent under the RdAccountId tag, and
        /// TerminalRecordId to one NewReportInfoMessage under the NewReportInfo tag.
        /// </summary>
        public static NewUpdateReportRequest Convert(Message message)
        {
            return ConvertToMessage<NewUpdateReportRequest>(message);
        }
        #endregion
    }
    /// <summary>
    /// 报告检测质控
    /// </summary>
    [MessageClass(ReportTagId.AddReportQualityControlRequest)]
    public class AddReportQualityControlRequest : ClientRequestMessage
    {
        /// <summary>
        /// 报告id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string ReportId { get; set; }

        /// <summary>
        /// 检测人员Id，也是质控人员Id
        /// </summary>
        [MessageMember(ReportTagId.ControlPersonId)]
        public string ControlPersonId { get; set; }

        /// <summary>
        /// 质控意见
        /// </summary>
        [MessageMember(ReportTagId.Opinion)]
        public string Opinion { get; set; }

        /// <summary>
        /// 质控得分
        /// </summary>
        [MessageListMember(ReportTagId.ScoreItems, ReportTagId.QualityControlScoreItemClientMessage)]
        public IReadOnlyList<ReportQualityControlScoreItemClientMessage> ScoreItems { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds an add request: ReportId names the report, ControlPersonId is the person who
        /// both checked and controlled it, Opinion is free text and ScoreItems holds the individual
        /// scores.
        /// </summary>
        public static AddReportQualityControlRequest Convert(Message message)
        {
            return ConvertToMessage<AddReportQualityControlRequest>(message);
        }
        #endregion
    }
    /// <summary>
    /// 添加检查质控结果返回
    /// </summary>
    [MessageClass(ReportTagId.AddReportQualityControlResult)]
    public class AddReportQualityControlResult : ClientRequestMessage
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [MessageMember(ReportTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        [MessageMember(ReportTagId.ErrMessage)]
        public string ErrMessage { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds the add outcome; when IsSuccess is false, ErrMessage is where the reason is
        /// read from.
        /// </summary>
        public static AddReportQualityControlResult Convert(Message message)
        {
            return ConvertToMessage<AddReportQualityControlResult>(message);
        }
        #endregion
    }
    /// <summary>
    /// 按质控检查id删除检查质控请求
    /// </summary>
    [MessageClass(ReportTagId.DeleteReportQualityControlByIdRequest)]
    public class DeleteReportQualityControlByIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 检查质控Id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string ReportId { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds the delete-by-id request, which, unlike DeleteReportQualityControlRequest,
        /// sends only ReportId and no ControlPersonId.
        /// </summary>
        public static DeleteReportQualityControlByIdRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteReportQualityControlByIdRequest>(message);
        }
        #endregion
    }
    /// <summary>
    /// 按质控检查id删除检查质控结果
    /// </summary>
    [MessageClass(ReportTagId.DeleteReportQualityControlByIdResult)]
    public class DeleteReportQualityControlByIdResult : ClientRequestMessage
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [MessageMember(ReportTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        [MessageMember(ReportTagId.ErrMessage)]
        public string ErrMessage { get; set; }
        #region 构造/解析
        /// <summary>
        /// Delete-by-id outcome, read like the other results: check IsSuccess first, then
        /// ErrMessage on failure.
        /// </summary>
        public static DeleteReportQualityControlByIdResult Convert(Message message)
        {
            return ConvertToMessage<DeleteReportQualityControlByIdResult>(message);
        }
        #endregion
    }

    /// <summary>
    /// 删除检查质控请求
    /// </summary>
    [MessageClass(ReportTagId.DeleteReportQualityControlRequest)]
    public class DeleteReportQualityControlRequest : ClientRequestMessage
    {
        /// <summary>
        /// 检查质控Id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string ReportId { get; set; }

        /// <summary>
        /// 质控人Id
        /// </summary>
        [MessageMember(ReportTagId.ControlPersonId)]
        public string ControlPersonId { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds the delete request that names both the report and the quality control person.
        /// </summary>
        public static DeleteReportQualityControlRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteReportQualityControlRequest>(message);
        }
        #endregion
    }

    /// <summary>
    /// 删除检查质控结果
    /// </summary>
    [MessageClass(ReportTagId.DeleteReportQualityControlResult)]
    public class DeleteReportQualityControlResult : ClientRequestMessage
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [MessageMember(ReportTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        [MessageMember(ReportTagId.ErrMessage)]
        public string ErrMessage { get; set; }
        #region 构造/解析
        /// <summary>
        /// Outcome of that delete, using the same IsSuccess and ErrMessage tags as the add, update
        /// and delete-by-id results.
        /// </summary>
        public static DeleteReportQualityControlResult Convert(Message message)
        {
            return ConvertToMessage<DeleteReportQualityControlResult>(message);
        }
        #endregion
    }
    /// <summary>
    /// 按dataId获取质控记录求
    /// </summary>
    [MessageClass(ReportTagId.GetReportQualityControlByDataIdRequest)]
    public class GetReportQualityControlByDataIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 报告Id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string ReportId { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds the lookup-by-data-id request; the key it sends is ReportId under
        /// ReportTagId.ReportId.
        /// </summary>
        public static GetReportQualityControlByDataIdRequest Convert(Message message)
        {
            return ConvertToMessage<GetReportQualityControlByDataIdRequest>(message);
        }
        #endregion
    }
    /// <summary>
    /// 按dataId获取质控记录结果
    /// </summary>
    [MessageClass(RemedicalTagId.GetReportQualityControlByDataIdResult)]
    public class GetReportQualityControlByDataIdResult : ClientRequestMessage
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [MessageMember(ReportTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        [MessageMember(ReportTagId.ErrMessage)]
        public string ErrMessage { get; set; }

        /// <summary>
        /// 检查质控集合
        /// </summary>
        [MessageListMember(ReportTagId.QualityControlDatas, ReportTagId.QualityControlMessage)]
        public IReadOnlyList<ReportQualityControlMessage> QualityControlDatas { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds the lookup result: besides IsSuccess and ErrMessage it returns a flat
        /// QualityControlDatas list of ReportQualityControlMessage records, not grouped by report.
        /// </summary>
        public static GetReportQualityControlByDataIdResult Convert(Message message)
        {
            return ConvertToMessage<GetReportQualityControlByDataIdResult>(message);
        }
        #endregion
    }
    /// <summary>
    /// 按recordId获取质控记录请求
    /// </summary>
    [MessageClass(ReportTagId.GetReportQualityControlByRecordIdRequest)]
    public class GetReportQualityControlByRecordIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 记录Id
        /// </summary>
        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds the lookup-by-record-id request, keyed by TerminalRecordId, whose result groups
        /// records by ReportId.
        /// </summary>
        public static GetReportQualityControlByRecordIdRequest Convert(Message message)
        {
            return ConvertToMessage<GetReportQualityControlByRecordIdRequest>(message);
        }
        #endregion
    }
    /// <summary>
    /// 按recordId获取质控记录结果
    /// </summary>
    [MessageClass(ReportTagId.GetReportQualityControlByRecordIdResult)]
    public class GetReportQualityControlByRecordIdResult : ClientRequestMessage
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [MessageMember(ReportTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        [MessageMember(ReportTagId.ErrMessage)]
        public string ErrMessage { get; set; }

        /// <summary>
        /// 检查质控集合
        /// </summary>
        [MessageListMember(ReportTagId.QualityControlGroupDatas, ReportTagId.ReportQualityControlGroupMessage)]
        public IReadOnlyList<ReportQualityControlGroupMessage> QualityControlGroupDatas { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds the record id lookup result; QualityControlGroupDatas lists items under
        /// ReportTagId.ReportQualityControlGroupMessage, the class tag of
        /// ReportQualityControlGroupMessage.
        /// </summary>
        public static GetReportQualityControlByRecordIdResult Convert(Message message)
        {
            // The generic argument matches the enclosing class, so QualityControlGroupDatas is
            // available to the caller without a cast.
            return ConvertToMessage<GetReportQualityControlByRecordIdResult>(message);
        }
        #endregion
    }
    /// <summary>
    /// 质控的组模型
    /// </summary>
    [MessageClass(ReportTagId.ReportQualityControlGroupMessage)]
    public class ReportQualityControlGroupMessage : DictionaryMessage
    {
        /// <summary>
        /// 检查id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string ReportId { get; set; }

        /// <summary>
        /// 检查质控集合
        /// </summary>
        [MessageListMember(ReportTagId.QualityControlDatas, ReportTagId.QualityControlMessage)]
        public IReadOnlyList<ReportQualityControlMessage> QualityControlDatas { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds one group: a ReportId plus that report's records, listed under the same
        /// QualityControlDatas and QualityControlMessage tags as the flat lookup result.
        /// </summary>
        public static ReportQualityControlGroupMessage Convert(Message message)
        {
            return ConvertToMessage<ReportQualityControlGroupMessage>(message);
        }
        #endregion
    }
    /// <summary>
    /// 质控的模型
    /// </summary>
    [MessageClass(ReportTagId.ReportQualityControlMessage)]
    public class ReportQualityControlMessage : DictionaryMessage
    {
        /// <summary>
        /// 质控人Id
        /// </summary>
        [MessageMember(RemedicalTagId.ControlPersonId)]
        public string ControlPersonId { get; set; }

        /// <summary>
        /// 质控人姓名
        /// </summary>
        [MessageMember(RemedicalTagId.ControlPersonName)]
        public string ControlPersonName { get; set; }

        /// <summary>
        /// 质控意见
        /// </summary>
        [MessageMember(RemedicalTagId.Opinion)]
        public string Opinion { get; set; }

        /// <summary>
        /// 平均分
        /// </summary>
        [MessageMember(RemedicalTagId.Score)]
        public double Score { get; set; }

        /// <summary>
        /// 质控时间
        /// </summary>
        [MessageMember(RemedicalTagId.ControlTime)]
        public DateTime ControlTime { get; set; }

        /// <summary>
        /// 质控分数
        /// </summary>
        [MessageListMember(ReportTagId.ScoreItems, ReportTagId.ReportQualityControlScoreItemClientMessage)]
        public IReadOnlyList<ReportQualityControlScoreItemClientMessage> ScoreItems { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds one quality control record: the controller's id and name, the opinion, Score as
        /// a double, ControlTime and the per-item ScoreItems listed under the
        /// ReportQualityControlScoreItemClientMessage item tag.
        /// </summary>
        public static ReportQualityControlMessage Convert(Message message)
        {
            return ConvertToMessage<ReportQualityControlMessage>(message);
        }
        #endregion
    }
    /// <summary>
    /// 质控分数的模型
    /// </summary>
    [MessageClass(ReportTagId.ReportQualityControlScoreItemClientMessage)]
    public class ReportQualityControlScoreItemClientMessage : DictionaryMessage
    {
        /// <summary>
        /// 排序从小到大
        /// </summary>
        [MessageMember(ReportTagId.Sort)]
        public int Sort { get; set; }

        /// <summary>
        /// 分数
        /// </summary>
        [MessageMember(ReportTagId.Score)]
        public double Score { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds one score item; items carry their own Sort value, so a consumer needing display
        /// order sorts on it, e.g. with Sort 1 and 2 the item with 1 comes first.
        /// </summary>
        public static ReportQualityControlScoreItemClientMessage Convert(Message message)
        {
            return ConvertToMessage<ReportQualityControlScoreItemClientMessage>(message);
        }
        #endregion
    }

    /// <summary>
    /// 更新检查质控请求
    /// </summary>
    [MessageClass(ReportTagId.UpdateReportQualityControlRequest)]
    public class UpdateReportQualityControlRequest : ClientRequestMessage
    {
        /// <summary>
        /// 报告id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string ReportId { get; set; }

        /// <summary>
        /// 检测人员Id，也是质控人员Id
        /// </summary>
        [MessageMember(ReportTagId.ControlPersonId)]
        public string ControlPersonId { get; set; }

        /// <summary>
        /// 质控意见
        /// </summary>
        [MessageMember(ReportTagId.Opinion)]
        public string Opinion { get; set; }

        /// <summary>
        /// 质控分数集合
        /// </summary>
        [MessageListMember(ReportTagId.ScoreItems, ReportTagId.QualityControlScoreItemClientMessage)]
        public IReadOnlyList<ReportQualityControlScoreItemClientMessage> ScoreItems { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds the update request, which carries the same four fields as
        /// AddReportQualityControlRequest: ReportId, ControlPersonId, Opinion and ScoreItems.
        /// </summary>
        public static UpdateReportQualityControlRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateReportQualityControlRequest>(message);
        }
        #endregion
    }
    /// <summary>
    /// 更新检查质控结果返回
    /// </summary>
    [MessageClass(ReportTagId.UpdateReportQualityControlResult)]
    public class UpdateReportQualityControlResult : ClientRequestMessage
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [MessageMember(ReportTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        [MessageMember(ReportTagId.ErrMessage)]
        public string ErrMessage { get; set; }
        #region 构造/解析
        /// <summary>
        /// Update outcome; on failure IsSuccess is false and ErrMessage holds the reason.
        /// </summary>
        public static UpdateReportQualityControlResult Convert(Message message)
        {
            return ConvertToMessage<UpdateReportQualityControlResult>(message);
        }
        #endregion
    }

    /// <summary>
    /// 设置检查质量  消息在质控的时候发送
    /// </summary>
    [MessageClass(ReportTagId.SetReportQualityStatusRequest)]
    public class SetReportQualityStatusRequest : DictionaryMessage
    {
        /// <summary>
        /// 检查id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string ReportId { get; set; }

        /// <summary>
        /// 质量控制状态
        /// </summary>
        [MessageMember(ReportTagId.QualifiedState)]
        public QualifiedState QualifiedState { get; set; }

        /// <summary>
        /// 质控状态属性
        /// </summary>
        [MessageMember(ReportTagId.QualityType)]
        public QualityType QualityType { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds a quality status setting keyed by ReportId, with a QualifiedState and a
        /// QualityType; it derives from DictionaryMessage rather than ClientRequestMessage.
        /// </summary>
        public static SetReportQualityStatusRequest Convert(Message message)
        {
            return ConvertToMessage<SetReportQualityStatusRequest>(message);
        }
        #endregion
    }

    /// <summary>
    /// 更新检查质量  消息在扫描的时候发送
    /// </summary>
    [MessageClass(ReportTagId.UpdateReportQualityStatusRequest)]
    public class UpdateReportQualityStatusRequest : DictionaryMessage
    {
        /// <summary>
        /// 检查id
        /// </summary>
        [MessageMember(ReportTagId.ExamId)]
        public string ExamId { get; set; }

        /// <summary>
        /// 质量控制状态
        /// </summary>
        [MessageMember(ReportTagId.QualifiedState)]
        public QualifiedState QualifiedState { get; set; }

        /// <summary>
        /// 质控状态属性
        /// </summary>
        [MessageMember(ReportTagId.QualityType)]
        public QualityType QualityType { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds the scan-time status update, which has the same state fields as
        /// SetReportQualityStatusRequest but is keyed by ExamId under ReportTagId.ExamId instead of
        /// ReportId.
        /// </summary>
        public static UpdateReportQualityStatusRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateReportQualityStatusRequest>(message);
        }
        #endregion
    }

    /// <summary>
    /// 报告等级发生改变
    /// </summary>
    [MessageClass(ReportTagId.UpdateReport)]
    public class UpdateReportRequest : DictionaryMessage
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        /// <summary>
        /// 终端记录编号。
        /// </summary>
        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// ReportInfo here is a ReportInfoMessage under ReportTagId.ReportInfo, whereas
        /// NewUpdateReportRequest sends a NewReportInfoMessage under NewReportInfo, so the two
        /// update requests are not interchangeable.
        /// </summary>
        [MessageMember(ReportTagId.ReportInfo)]
        public ReportInfoMessage ReportInfo { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds this update request from a Message; like SetReportQualityStatusRequest it
        /// derives from DictionaryMessage.
        /// </summary>
        public static UpdateReportRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateReportRequest>(message);
        }
        #endregion
    }

    /// <summary>
    /// 报告更新返回结果
    /// </summary>
    [MessageClass(ReportTagId.UpdateReportSuccess)]
    public class UpdateReportSuccess : DictionaryMessage
    {
        /// <summary>
        /// 报告号
        /// </summary>
        [MessageMember(ReportTagId.ReportCode)]
        public string ReportCode { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds the update reply, whose only field is the ReportCode of the report.
        /// </summary>
        public static UpdateReportSuccess Convert(Message message)
        {
            return ConvertToMessage<UpdateReportSuccess>(message);
        }
        #endregion
    }

    #endregion
}
