/*
 * Defines the request and reply for looking up images by patient id, plus the per-record entry
 * that the reply holds. The request carries several patient ids, a start and end time, and an
 * image quality. The reply holds a list of PatientImageData, and each entry lists ExamImageMessage
 * items for one terminal record. Each type maps its properties to tags through attributes and
 * offers a static Convert from a generic Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    ///     用户根据Patient Id查询图像信息的节点
    /// </summary>
    [MessageClass(APITagId.ApiFindImagesByPatientIdRequest)]
    // ReSharper disable once InconsistentNaming
    internal class ApiFindImagesByPatientIdRequest : DictionaryMessage
    {
        /// <summary>
        ///     patient id
        /// </summary>
        [MessageListMember(APITagId.PatientIds, APITagId.PatientId)]
        public IReadOnlyList<string> PatientIds { get; set; }

        /// <summary>
        ///     起始时间
        /// </summary>
        [MessageMember(APITagId.StartTime)]
        public DateTime StartTime { get; set; }

        /// <summary>
        ///     截止时间
        /// </summary>
        [MessageMember(APITagId.EndTime)]
        public DateTime EndTime { get; set; }

        /// <summary>
        ///     图像视频质量
        /// </summary>
        [MessageMember(APITagId.ImageQuality)]
        public ImageQuality ImageQuality { get; set; }

        /// <summary>
        /// Rebuilds the typed request from a received Message by passing it to the inherited
        /// ConvertToMessage, with this type as the target.
        /// </summary>
        public static ApiFindImagesByPatientIdRequest Convert(Message message)
        {
            return ConvertToMessage<ApiFindImagesByPatientIdRequest>(message);
        }
    }

    /// <summary>
    ///     服务器返回的根据Patient Id查询的图像信息
    /// </summary>
    [MessageClass(APITagId.ApiFindImagesByPatientIdResult)]
    // ReSharper disable once InconsistentNaming
    internal class ApiFindImagesByPatientIdResult : DictionaryMessage
    {
        /// <summary>
        ///     患者图像信息的消息结构
        /// </summary>
        [MessageListMember(APITagId.PatientImageDatas, APITagId.PatientImageData)]
        public IList<PatientImageData> PatientImageDatas { get; set; }

        /// <summary>
        /// Follows the request's Convert pattern. Both the request and this reply are internal,
        /// while the PatientImageData entries they list stay public.
        /// </summary>
        public static ApiFindImagesByPatientIdResult Convert(Message message)
        {
            return ConvertToMessage<ApiFindImagesByPatientIdResult>(message);
        }
    }

    /// <summary>
    ///     返回的关于某个病人的检查信息
    /// </summary>
    [MessageClass(APITagId.PatientImageData)]
    public class PatientImageData : DictionaryMessage
    {
        /// <summary>
        ///     终端记录ID
        /// </summary>
        [MessageMember(APITagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        ///     记录创建时间
        /// </summary>
        [MessageMember(APITagId.RecordCreateTime)]
        public string RecordCreateTime { get; set; }

        /// <summary>
        ///     ExamImageMessage存在在一个数组里
        /// </summary>
        [MessageListMember(APITagId.ExamDataImages, APITagId.ExamDataImage)]
        public IList<ExamImageMessage> ExamImageMessages { get; set; }

        /// <summary>
        /// Callable on a single list entry as well. RecordCreateTime comes back as a string here,
        /// unlike the request's DateTime start and end times.
        /// </summary>
        public static PatientImageData Convert(Message message)
        {
            return ConvertToMessage<PatientImageData>(message);
        }
    }
}
