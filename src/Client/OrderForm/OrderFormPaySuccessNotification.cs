/*
 * Notice of a completed payment. It carries the order id, Commodity, commodity id, consumer id and
 * PaymentState under OrderFormTagId tags. Its members match FindOrderFormResult one for one, so
 * only its class tag sets it apart, and Convert rebuilds it from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;
using Alsaren.vCloud.Protocol.Messages.Client;

namespace Alsaren.vCloud.Protocol.Messages.Client.OrderForm
{
    /// <summary>
    /// 支付成功通知消息
    /// </summary>
    [MessageClass(OrderFormTagId.OrderFormPaySuccessNotification)]
    public class OrderFormPaySuccessNotification : DictionaryMessage
    {
        //***********************************

        /// <summary>
        /// 标识
        /// </summary>
        [MessageMember(OrderFormTagId.Id)]
        public String Id
        {
            // Id uses the same tag as the order id in CreateOrderFormSuccess and
            // FindOrderFormResult, so the same order id value can be compared across these
            // messages.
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
            // PaymentState is carried as any value of its type; this class does not restrict it to
            // a success state.
            get;
            set;
        }

        /// <summary>
        /// 支付成功通知消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>支付成功通知消息</returns>
        public static OrderFormPaySuccessNotification Convert(Message message)
        {
            return ConvertToMessage<OrderFormPaySuccessNotification>(message);
        }

    }
}
