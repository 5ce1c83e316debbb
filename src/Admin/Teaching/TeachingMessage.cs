/*
 * Declares admin messages for paging the classes tied to a video and for looking up income figures
 * per video. MessageClass binds each class to a message tag and MessageMember binds each property
 * to a key. Each static Convert passes a received Message to DictionaryMessage.ConvertToMessage
 * with its own type. Income results nest StandardizedVideoIncomeMessage items in a list whose item
 * key is that class's own tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    /// <summary>
    /// Adds only VideoId to what FindPagedCollectionRequest carries.
    /// </summary>
    [MessageClass(AdminTagId.FindPagedVideoClassRequest)]
    public class FindPagedVideoClassRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// 视频Id
        /// </summary>
        [MessageMember(AdminTagId.VideoId)]
        public string VideoId { get; set; }
        public static new FindPagedVideoClassRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<FindPagedVideoClassRequest>(message);
    }

    /// <summary>
    /// Carries Classes as AdminClassMessage items under the AdminClassMessage key and ClassIds as
    /// bare strings under ClassId, plus TotalCount. Nothing here ties the two list lengths to each
    /// other or to TotalCount.
    /// </summary>
    [MessageClass(AdminTagId.FindPagedVideoClassResult)]
    public class FindPagedVideoClassResult : DictionaryMessage
    {
        /// <summary>
        /// 用与视频记录的班级数组
        /// </summary>
        [MessageListMember(AdminTagId.UltrasonicClasses, AdminTagId.AdminClassMessage)]
        public IReadOnlyList<AdminClassMessage> Classes { get; set; }
        /// <summary>
        /// 结果总记录
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 视频记录关联的班级ID数组
        /// </summary>
        [MessageListMember(AdminTagId.ClassIds, AdminTagId.ClassId)]
        public IReadOnlyList<string> ClassIds { get; set; }

        public static new FindPagedVideoClassResult Convert(Message message) => DictionaryMessage.ConvertToMessage<FindPagedVideoClassResult>(message);
    }

    /// <summary>
    /// 查询标准化视频创收请求消息
    /// </summary>
    [MessageClass(AdminTagId.FindStandardizedVideoIncomeRequest)]
    public class FindStandardizedVideoIncomeRequest : ClientRequestMessage
    {
        /// <summary>
        /// 视频创收关键词
        /// </summary>
        [MessageMember(AdminTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// Keyword is the only field. This request derives from ClientRequestMessage, not
        /// FindPagedCollectionRequest, and its result carries no total count.
        /// </summary>
        public static new FindStandardizedVideoIncomeRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<FindStandardizedVideoIncomeRequest>(message);
    }

    /// <summary>
    /// 查询标准化视频创收结果消息
    /// </summary>
    [MessageClass(AdminTagId.FindStandardizedVideoIncomeResult)]
    public class FindStandardizedVideoIncomeResult : DictionaryMessage
    {
        /// <summary>
        /// 视频
        /// </summary>
        [MessageListMember(AdminTagId.StandardizedVideoIncomes, AdminTagId.StandardizedVideoIncomeMessage)]
        public IReadOnlyList<StandardizedVideoIncomeMessage> Videos { get; set; }

        /// <summary>
        /// Videos uses StandardizedVideoIncomes as the list key and the item class's own tag for
        /// each item.
        /// </summary>
        public static new FindStandardizedVideoIncomeResult Convert(Message message) => DictionaryMessage.ConvertToMessage<FindStandardizedVideoIncomeResult>(message);

    }

    /// <summary>
    /// 标准化视频消息
    /// </summary>
    [MessageClass(AdminTagId.StandardizedVideoIncomeMessage)]
    public class StandardizedVideoIncomeMessage : DictionaryMessage
    {
        /// <summary>
        /// 视频Id
        /// </summary>
        [MessageMember(AdminTagId.VideoId)]
        public string VideoId { get; set; }

        /// <summary>
        /// 视频名称
        /// </summary>
        [MessageMember(AdminTagId.VideoName)]
        public string VideoName { get; set; }

        /// <summary>
        /// 讲师Id
        /// </summary>
        [MessageMember(AdminTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 讲师名称
        /// </summary>
        [MessageMember(AdminTagId.TeacherName)]
        public string TeacherName { get; set; }

        /// <summary>
        /// 第几节课
        /// </summary>
        [MessageMember(AdminTagId.Index)]
        public int Index { get; set; }

        /// <summary>
        /// 生成日起
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 购买次数
        /// </summary>
        [MessageMember(AdminTagId.PaidCount)]
        public int PaidCount { get; set; }
        
        /// <summary>
        /// 购买总额
        /// </summary>
        [MessageMember(AdminTagId.PaidAllAmount)]
        public float PaidAllAmount { get; set; }

        /// <summary>
        /// 视频价格
        /// </summary>
        [MessageMember(AdminTagId.VideoPrice)]
        public float VideoPrice { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [MessageMember(AdminTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }

        /// <summary>
        /// 实际浏览量
        /// </summary>
        [MessageMember(AdminTagId.RealBrowsedCount)]
        public int RealBrowsedCount { get; set; }

        /// <summary>
        /// 基础浏览量
        /// </summary>
        [MessageMember(AdminTagId.BaseBrowsedCount)]
        public int BaseBrowsedCount { get; set; }

        /// <summary>
        /// PaidAllAmount and VideoPrice are floats that hold no currency of their own, so
        /// CurrencyType is needed to read them. RealBrowsedCount and BaseBrowsedCount are sent
        /// separately, and no combined count is computed here.
        /// </summary>
        public static new StandardizedVideoIncomeMessage Convert(Message message) => DictionaryMessage.ConvertToMessage<StandardizedVideoIncomeMessage>(message);
    }
}
