/*
 * Carries the filter criteria for a consultation-record query: a date range, a keyword, two lists
 * of hospital ids and a flag choosing which time the range applies to. It implements
 * IConsultationRecordFilter, and the two static methods convert in opposite directions. Convert
 * builds the message from a received Message and defaults a missing IsCreateTime to false.
 * ConvertToFilterMessage builds the message from any IConsultationRecordFilter by copying each
 * member.
 */
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.AppointmentsFilterMessage)]
    public class AppointmentsFilterMessage : DictionaryMessage, IConsultationRecordFilter
    {
        /// <summary>
        /// 申请会诊时间/创建会诊时间 - 开始日期
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.StartDateTime)]
        public DateTime StartDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// 申请会诊时间/创建会诊时间 - 结束日期
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.EndDateTime)]
        public DateTime EndDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// 关键字，匹配 患者姓名
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Keyword)]
        public string Keyword
        {
            get;
            set;
        }

        /// <summary>
        /// 三级医院Ids
        /// </summary>
        [MessageListMemberAttribute(RemoteDiagnosisTagsId.SuperiorHospitalIds, RemoteDiagnosisTagsId.HospitalId)]
        public IReadOnlyList<string> SuperiorHospitalIds
        {
            // The list attribute pairs the SuperiorHospitalIds collection tag with a HospitalId
            // element tag. LowerHospitalIds uses the same element tag under its own collection
            // tag.
            get;
            set;
        }

        /// <summary>
        /// 下级医院Ids
        /// </summary>
        [MessageListMemberAttribute(RemoteDiagnosisTagsId.LowerHospitalIds, RemoteDiagnosisTagsId.HospitalId)]
        public IReadOnlyList<string> LowerHospitalIds
        {
            get;
            set;
        }

        /// <summary>
        /// 是否按照创建时间筛选，如果用户点击了 创建会诊时间 则该值为true
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.IsCreateTime)]
        public Nullable<bool> IsCreateTime
        {
            // Nullable so that a decoded message can leave the flag absent. Convert then turns an
            // absent value into false, while ConvertToFilterMessage copies it as it is.
            get;
            set;
        }

        /// <summary>
        /// 转换
        /// </summary>
        public static AppointmentsFilterMessage Convert(Message message)
        {
            // For example, a message without the IsCreateTime tag comes back with IsCreateTime
            // null, and the check below sets it to false. A message carrying true keeps true.
            AppointmentsFilterMessage result = ConvertToMessage<AppointmentsFilterMessage>(message);
            // After this step, results from Convert never have a null IsCreateTime, though the
            // property type still allows it.
            if (!result.IsCreateTime.HasValue)
            {
                result.IsCreateTime = false;
            }
            return result;
        }
        #region

        /// <summary>
        /// 把IConsultationRecordFilter转为AppointmentsFilterMessage
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public static AppointmentsFilterMessage ConvertToFilterMessage(IConsultationRecordFilter filter)
        {
            // Copies member by member without defaulting. A null filter.IsCreateTime stays null,
            // unlike in Convert, and the id lists are the filter's own list references rather than
            // new lists. A null filter argument throws NullReferenceException on the first member
            // read.
            return new AppointmentsFilterMessage()
            {
                StartDateTime = filter.StartDateTime,
                EndDateTime = filter.EndDateTime,
                Keyword = filter.Keyword,
                SuperiorHospitalIds = filter.SuperiorHospitalIds,
                LowerHospitalIds = filter.LowerHospitalIds,
                IsCreateTime = filter.IsCreateTime
            };
        }
        #endregion
    }
}
