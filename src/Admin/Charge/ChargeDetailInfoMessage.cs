/*
 * Describes one charge detail record as a tagged message. MessageClass binds the class to
 * AdminTagId.ChargeDetailInfoMessage, and MessageMember binds each property to its own AdminTagId
 * key. FindChargeGroupDetailsResult uses that same tag as the item tag of its
 * ChargeDetailInfoMessages list, which is how these records are returned in bulk. Convert is the
 * only behaviour and turns a generic Message into this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    /// <summary>
    /// FindChargeGroupDetailsResult names this same tag for its list entries, so changing it here
    /// separates this class from that list.
    /// </summary>
    [MessageClass(AdminTagId.ChargeDetailInfoMessage)]
    /// <summary>
    /// 计费详情表的记录
    /// </summary>
    public class ChargeDetailInfoMessage: DictionaryMessage
    {
        /// <summary>
        /// 单条详情Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// 功能来源
        /// </summary>
        [MessageMember(AdminTagId.FunctionSource)]
        public string FunctionSource { get; set; }
        /// <summary>
        /// 记录开始时间
        /// </summary>
        [MessageMember(AdminTagId.StarTime)]
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 记录结束时间
        /// </summary>
        [MessageMember(AdminTagId.EndTime)]
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 记录发起方
        /// </summary>
        [MessageMember(AdminTagId.Initiator)]
        public string Initiator { get; set; }
        /// <summary>
        /// 记录的接收方
        /// </summary>
        [MessageMember(AdminTagId.Recipient)]
        public string Recipient { get; set; }
        /// <summary>
        /// 计费分钟数
        /// </summary>
        [MessageMember(AdminTagId.MinutesCountInChargeConsumed)]
        public int MinutesCountInChargeConsumed { get; set; }
        /// <summary>
        /// 聊天记录消费分钟数
        /// </summary>
        [MessageMember(AdminTagId.MinutesCountConsumedOnChat)]
        public int MinutesCountConsumedOnChat { get; set; }
        /// <summary>
        /// 视频开诊消费分钟数
        /// </summary>
        [MessageMember(AdminTagId.MinutesCountConsumedOnTerminal)]
        public int MinutesCountConsumedOnTerminal { get; set; }
        /// <summary>
        /// 消费金额
        /// </summary>
        [MessageMember(AdminTagId.MoneyConsumed)]
        public double MoneyConsumed { get; set; }
        /// <summary>
        /// 记录创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        
        /// <summary>
        /// Delegates to ConvertToMessage with this class as the type argument. The minute counts,
        /// MoneyConsumed and the DateTime fields are value types, so they are never null and hold
        /// 0, 0.0 or DateTime.MinValue on any instance where they are not assigned.
        /// </summary>
        public static ChargeDetailInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ChargeDetailInfoMessage>(message);
        }
    }
}
