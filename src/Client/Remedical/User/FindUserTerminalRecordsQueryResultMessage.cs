/*
 * Defines two paged query pairs, one for terminal records and one for diagnosis results, plus the
 * result and report bodies they return. Each request inherits PageIndex and PageSize, then adds a
 * filter message and an account id. Each is answered by a success message that holds a read-only
 * item list and a TotalCount. A DiagnosisResultMessage nests a ReportMessage, which nests a
 * PatientDocMessage, so one reply forms a three-level tree of tagged messages.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.User
{

    #region FindUserTerminalRecords
    /// <summary>
    /// 获取终端列表,翻页查询图像文件请求
    /// </summary>
    [MessageClass(RemedicalTagId.GetUserTerminalRecords)]
    public class FindUserTerminalRecordsRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// 查找条件
        /// </summary>
        [MessageMember(RemedicalTagId.RecordFilter)]
        public UserTerminalRecordFilterMessage Filter { get; set; }

        /// <summary>
        /// 远诊账号的Id
        /// </summary>
        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        /// <summary>
        /// UserId is tagged RdAccountId here. The filter, a UserFilterMessage subclass, also has a
        /// UserId under the same tag, so a request can hold the account id at two levels.
        /// </summary>
        public static FindUserTerminalRecordsRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserTerminalRecordsRequest>(message);
        }
    }

    /// <summary>
    /// 获取终端列表成功返回消息
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecordsSuccess)]
    public class FindUserTerminalRecordsResult : DictionaryMessage
    {
        /// <summary>
        /// 终端图像
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalRecords, RemedicalTagId.UserTerminalRecord)]
        public IReadOnlyList<UserTerminalRecordMessage> TerminalRecords { get; set; }

        /// <summary>
        /// TotalCount is a field separate from the TerminalRecords list, so it need not equal the
        /// number of records in this message.
        /// </summary>
        [MessageMember(RemedicalTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static FindUserTerminalRecordsResult Convert(Message message)
        {
            // The class qualifier names the same inherited static method that the other Convert
            // helpers call unqualified.
            return FindUserTerminalRecordsResult.ConvertToMessage<FindUserTerminalRecordsResult>(message);
        }
    }
    #endregion

    #region FindUserDiagnosisResults
    /// <summary>
    /// 获取结果列表
    /// </summary>
    [MessageClass(RemedicalTagId.GetUserDiagnosisResults)]
    public class FindUserDiagnosisResultsRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// 查找条件
        /// </summary>
        [MessageMember(RemedicalTagId.ResultFilter)]
        public UserDiagnosisResultFilterMessage Filter { get; set; }

        /// <summary>
        /// 远诊账号的Id
        /// </summary>
        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        /// <summary>
        /// Mirrors the terminal record request, with a UserDiagnosisResultFilterMessage under
        /// ResultFilter and the account id again under RdAccountId.
        /// </summary>
        public static FindUserDiagnosisResultsRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserDiagnosisResultsRequest>(message);
        }
    }

    /// <summary>
    /// 获取结果成功返回消息
    /// </summary>
    [MessageClass(RemedicalTagId.FindDiagnosisResultsSuccess)]
    public class FindUserDiagnosisResultsResult : DictionaryMessage
    {
        /// <summary>
        /// 诊断结果
        /// </summary>
        [MessageListMember(RemedicalTagId.DiagnosisResults, RemedicalTagId.DiagnosisResult)]
        public IReadOnlyList<DiagnosisResultMessage> DiagnosisResults { get; set; }

        [MessageMember(RemedicalTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static FindUserDiagnosisResultsResult Convert(Message message)
        {
            return ConvertToMessage<FindUserDiagnosisResultsResult>(message);
        }
    }

    /// <summary>
    /// A result points to its terminal record only through the TerminalRecordId string; the record
    /// itself is not nested.
    /// </summary>
    [MessageClass(RemedicalTagId.DiagnosisResult)]
    public class DiagnosisResultMessage : DictionaryMessage
    {
        /// <summary>
        /// 结果Id
        /// </summary>
        [MessageMember(RemedicalTagId.ID)]
        public string Id { get; set; }

        /// <summary>
        /// 报告内容
        /// </summary>
        [MessageMember(RemedicalTagId.Report)]
        public ReportMessage ReportContent { get; set; }

        /// <summary>
        /// 终端记录Id
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }


        /// <summary>
        /// Uses the general CreateTime tag, distinct from the report's ExamDate and UpdateTime
        /// tags.
        /// </summary>
        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        public static DiagnosisResultMessage Convert(Message message)
        {
            return ConvertToMessage<DiagnosisResultMessage>(message);
        }
    }
    #endregion

    #region 补充Message定义

    /// <summary>
    /// 检查报告头部
    /// </summary>
    [MessageClass(RemedicalTagId.Report)]
    public class ReportMessage : DictionaryMessage
    {
        /// <summary>
        /// 检查时间
        /// </summary>
        [MessageMember(RemedicalTagId.ExamDate)]
        public DateTime ExamDate { get; set; }

        /// <summary>
        /// 报告更新时间，读片时间
        /// </summary>
        [MessageMember(RemedicalTagId.UpdateTime)]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 报告创建人
        /// </summary>
        [MessageMember(RemedicalTagId.Name)]
        public string Creator { get; set; }

        /// <summary>
        /// 操作者
        /// </summary>
        [MessageMember(RemedicalTagId.PerformingPhysician)]
        public string PerformingPhysician { get; set; }

        /// <summary>
        /// 推荐医生
        /// </summary>
        [MessageMember(RemedicalTagId.ReferringPhysician)]
        public string ReferringPhysician { get; set; }

        /// <summary>
        /// 报告对应病人
        /// </summary>
        [MessageMember(RemedicalTagId.Patient)]
        public PatientDocMessage PatientInfo { get; set; }


        /// <summary>
        /// Report fields reuse tags from other types: Creator is sent under Name, and both
        /// physician fields use the same tags as UserDiagnosisResultFilterMessage.
        /// </summary>
        public static ReportMessage Convert(Message message)
        {
            return ConvertToMessage<ReportMessage>(message);
        }
    }
    #endregion
}
