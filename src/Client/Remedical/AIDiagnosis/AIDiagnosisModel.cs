/*
 * Declares the wire messages the client uses to fetch AI diagnosis results and the AI indications
 * that seed a report, with each property bound to a RemedicalTagId tag through MessageMember or
 * MessageListMember attributes. A FindAIDiagnosisDataRequest carries terminal data ids, and its
 * FindAIDiagnosisDataResult returns ExamDataAiResultInfoMessage entries. Each entry holds a status
 * and per-model AIDiagResultInfoMessage items whose result is a JSON string. A second nesting runs
 * from image to organ to detected objects. Every type has a static Convert that turns a received
 * generic Message into that concrete type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.AIDiagnosis
{
    #region 检测数据下 各个模型检测结果信息
    /// <summary>
    /// 检测检索 一条信息 --共识
    /// </summary>
    [MessageClass(RemedicalTagId.AIDiagResult)]
    public class AIDiagResultInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 模型索引
        /// </summary>
        [MessageMember(RemedicalTagId.Index)]
        public int Index { get; set; }

        /// <summary>
        /// 处理过的结果Json字符串
        /// </summary>
        [MessageMember(RemedicalTagId.ImageJsonResult)]
        public string ImageStrResult { get; set; }

        #region 构造/解析
        /// <summary>
        /// Turns a generic Message into this type through the base ConvertToMessage;
        /// ExamDataAiResultInfoMessage lists these items under RemedicalTagId.AIDiagResult, the
        /// same tag that marks this class.
        /// </summary>
        public static AIDiagResultInfoMessage Convert(Message message)
        {
            // The generic argument is the enclosing class, so callers get this message type rather
            // than the generic Message.
            return ConvertToMessage<AIDiagResultInfoMessage>(message);
        }
        #endregion
    }

    /// <summary>
    /// 一张图对应的所有模型处理之后的结果 --共识
    /// </summary>
    [MessageClass(RemedicalTagId.AIDiagResultPerImg)]
    public class AIDiagResultPerImgInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 优先图 得分
        /// </summary>
        [MessageMember(RemedicalTagId.PriorityScore)]
        public float PriorityScore { get; set; }

        /// <summary>
        /// 一张图的所有结果，每张图每个模型项就1项
        /// </summary>
        [MessageListMember(RemedicalTagId.AIDiagResultPerOrgans, RemedicalTagId.AIDiagResultPerOrgan)]
        public List<AIDiagResultPerOrganInfoMessage> DiagResultsForEachOrgan { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds a per-image result; DiagResultsForEachOrgan uses
        /// RemedicalTagId.AIDiagResultPerOrgan as its item tag, the same tag that marks
        /// AIDiagResultPerOrganInfoMessage below.
        /// </summary>
        public static AIDiagResultPerImgInfoMessage Convert(Message message)
        {
            return ConvertToMessage<AIDiagResultPerImgInfoMessage>(message);
        }
        #endregion
    }

    /// <summary>
    /// 检测检索 按器官类型检索 返回对象 -- 共识
    /// </summary>
    [MessageClass(RemedicalTagId.AIDiagResultPerOrgan)]
    public class AIDiagResultPerOrganInfoMessage : DictionaryMessage
    {

        /// <summary>
        /// 器官
        /// </summary>
        [MessageMember(RemedicalTagId.Organ)]
        public EnumOrgans Organ { get; set; }

        /// <summary>
        /// 当前器官的一次结果对象
        /// </summary>
        [MessageListMember(RemedicalTagId.DetectedObjects, RemedicalTagId.DetectedObject)]
        public List<DetectedObjectInfoMessage> DetectedObjects { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds one organ's result: Organ is an EnumOrgans value and DetectedObjects lists
        /// DetectedObjectInfoMessage items under the DetectedObjects and DetectedObject tags.
        /// </summary>
        public static AIDiagResultPerOrganInfoMessage Convert(Message message)
        {
            return ConvertToMessage<AIDiagResultPerOrganInfoMessage>(message);
        }
        #endregion
    }

    /// <summary>
    /// 检测数据的AI 检测单条检索信息
    /// </summary>
    [MessageClass(RemedicalTagId.ExamDataAiResult)]
    public class ExamDataAiResultInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 检测数据Id
        /// </summary>
        [MessageMember(RemedicalTagId.ExamDataId)]
        public string ExamDataId { get; set; }

        /// <summary>
        /// 诊断结果列表
        /// </summary>
        [MessageListMember(RemedicalTagId.AIDiagResults, RemedicalTagId.AIDiagResult)]
        public IReadOnlyList<AIDiagResultInfoMessage> AIDiagResults { get; set; }

        /// <summary>
        /// 诊断结果
        /// </summary>
        [MessageMember(RemedicalTagId.AIDiagnosisStatus)]
        public EnumAiDiagnosisStatus AIDiagnosisStatus { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds one exam data item's AI entry: ExamDataId identifies the item,
        /// AIDiagnosisStatus carries its EnumAiDiagnosisStatus value, and AIDiagResults pairs each
        /// model Index with its JSON result string.
        /// </summary>
        public static ExamDataAiResultInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ExamDataAiResultInfoMessage>(message);
        }
        #endregion

    }
    #endregion


    #region AI诊断数据信息检索
    //AI诊断结果信息请求
    /// <summary>
    /// AI诊断数据信息请求
    /// </summary>
    [MessageClass(RemedicalTagId.FindAIDiagnosisDataRequest)]
    public class FindAIDiagnosisDataRequest : ClientRequestMessage
    {
        /// <summary>
        /// 检测数据Id
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDataIds, RemedicalTagId.TerminalDataId)]
        public IReadOnlyList<string> TerminalDataIds { get; set; }


        #region 构造/解析
        /// <summary>
        /// Rebuilds the lookup request; TerminalDataIds is a list, so one request can name several
        /// data items at once.
        /// </summary>
        public static FindAIDiagnosisDataRequest Convert(Message message)
        {
            return ConvertToMessage<FindAIDiagnosisDataRequest>(message);
        }
        #endregion
    }
    //AI诊断结果信息返回结果
    /// <summary>
    /// AI诊断数据信息返回结果
    /// </summary>
    [MessageClass(RemedicalTagId.FindAIDiagnosisDataResult)]
    public class FindAIDiagnosisDataResult : ClientRequestMessage
    {
        /// <summary>
        /// 数据返回集合
        /// </summary>
        [MessageListMember(RemedicalTagId.ExamDataAiResults, RemedicalTagId.ExamDataAiResult)]
        public IReadOnlyList<ExamDataAiResultInfoMessage> ExamDataAiResults { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds the lookup reply; its ExamDataAiResults items use
        /// RemedicalTagId.ExamDataAiResult, the class tag of ExamDataAiResultInfoMessage.
        /// </summary>
        public static FindAIDiagnosisDataResult Convert(Message message)
        {
            return ConvertToMessage<FindAIDiagnosisDataResult>(message);
        }
        #endregion
    }
    #endregion

    #region 检测数据下 所有图片各个器官下的共识检索结果，用于报告初始化的AI指征  2020年11月12日

    /// <summary>
    /// 通过TerminalRecordId获取指定检查报告对应的AI指征请求
    /// </summary>
    [MessageClass(RemedicalTagId.FindReportAISelectIndexRequest)]
    public class FindReportAISelectIndexRequest : ClientRequestMessage
    {
        /// <summary>
        /// 检查唯一Id
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        #region 构造/解析
        /// <summary>
        /// Rebuilds the indication request, which names a single examination by TerminalRecordId
        /// rather than a list of data ids.
        /// </summary>
        public static FindReportAISelectIndexRequest Convert(Message message)
        {
            return ConvertToMessage<FindReportAISelectIndexRequest>(message);
        }
        #endregion
    }

    /// <summary>
    /// 通过TerminalRecordId获取指定检查报告对应的AI指征返回消息
    /// </summary>
    [MessageClass(RemedicalTagId.FindReportAISelectIndexResult)]
    public class FindReportAISelectIndexResult : ClientRequestMessage
    {
        /// <summary>
        /// 更新日期。这个日期以各个器官下存放的检索结果文件号称定的最新AI模型的为准。而不是根据已经选择的指征最新的为准。
        /// 以为此前逻辑是先预选指征，那时候不取这个最后更新时间，提交的时候改指征为采纳指征，那时候才取那个更新时间。
        /// 现在改为先提交在选择指征，因此必须以模型为标准才能代表最新的指征
        /// </summary>
        [MessageMember(RemedicalTagId.UpdateTime)]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// AI指征，上述日期各个器官下存放的最新的共识结果里的指征转换而成的指征，指征数目不限制。，但就当前而言，均是一个器官下单一的一个指征
        /// </summary>
        [MessageListMember(RemedicalTagId.AIIndexResults, RemedicalTagId.AIIndexResult)]
        public IReadOnlyList<ReportAIIndexResultMessage> AIIndexResults { get; set; }
        #region 构造/解析
        /// <summary>
        /// Rebuilds the indication reply, giving callers UpdateTime and the AIIndexResults list
        /// together from one Message.
        /// </summary>
        public static FindReportAISelectIndexResult Convert(Message message)
        {
            return ConvertToMessage<FindReportAISelectIndexResult>(message);
        }
        #endregion
    }

    #endregion
}
