/*
 * Repeats the commodity, commodity id and consumer id members of FindOrderFormRequest and adds the
 * order id and a PaymentState, all under OrderFormTagId tags. Convert builds it from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.OrderForm
{
    /// <summary>
    /// 查询订单结果消息
    /// </summary>
    [MessageClass(OrderFormTagId.FindOrderFormResult)]
    public class FindOrderFormResult: DictionaryMessage
    {
        //***********************************

        /// <summary>
        /// 标识
        /// </summary>
        [MessageMember(OrderFormTagId.Id)]
        public String Id
        {
            // Id uses the same OrderFormTagId.Id tag as CreateOrderFormSuccess.Id.
            get;
            set;
        }

        /// <summary>
        /// 商品
        /// </summary>
        [MessageMember(OrderFormTagId.Commodity)]
        public Commodity Commodity
        {
            get;
            set;
        }

        /// <summary>
        /// 商品标识
        /// </summary>
        [MessageMember(OrderFormTagId.CommodityId)]
        public String CommodityId
        {
            get;
            set;
        }

        /// <summary>
        /// 消费者标识（ID|昵称|姓名|手机|邮箱）
        /// </summary>
        [MessageMember(OrderFormTagId.ConsumerId)]
        public String ConsumerId
        {
            get;
            set;
        }


        /// <summary>
        /// 支付状态
        /// </summary>
        [MessageMember(OrderFormTagId.PaymentState)]
        public PaymentState PaymentState
        {
            // PaymentState is a member the request lacks; its tag and type are the same as in
            // OrderFormPaySuccessNotification.
            get;
            set;
        }

        /// <summary>
        /// 查询订单结果消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>查询订单结果消息</returns>
        public static FindOrderFormResult Convert(Message message)
        {
            // Delegates to the inherited ConvertToMessage with this type.
            // OrderFormPaySuccessNotification has the same members, so only the class tag
            // separates the two.
            return ConvertToMessage<FindOrderFormResult>(message);
        }

    }
}
