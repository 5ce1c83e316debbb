/*
 * Defines two messages sent after an order is created. Both carry the order id, CurrencyType, a
 * Single total amount, a read-only list of PaymentUrlMessage entries and a referer string, and the
 * second adds a callback regular-expression string. The list member is declared with a list tag
 * and an item tag. The item tag is the same OrderFormTagId.PaymentUrlMessage that
 * PaymentUrlMessage uses as its class tag.
 */
using System;
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.OrderForm
{
    /// <summary>
    /// 创建订单成功握手消息
    /// </summary>
    [MessageClass(OrderFormTagId.CreateOrderFormSuccess)]
    public class CreateOrderFormSuccess: DictionaryMessage
    {
        //***********************************

        /// <summary>
        /// 标识
        /// </summary>
        [MessageMember(OrderFormTagId.Id)]
        public String Id
        {
            get;
            set;
        }

        /// <summary>
        /// 币种
        /// </summary>
        [MessageMember(OrderFormTagId.CurrencyType)]
        public CurrencyType CurrencyType
        {
            get;
            set;
        }

        /// <summary>
        /// 总金额
        /// </summary>
        [MessageMember(OrderFormTagId.TotalAmount)]
        public Single TotalAmount
        {
            // TotalAmount is a Single, so amounts are binary approximations: 0.1 is stored as
            // about 0.100000001.
            get;
            set;
        }

        /// <summary>
        /// 支付地址消息列表
        /// </summary>
        [MessageListMember(OrderFormTagId.PaymentUrls, OrderFormTagId.PaymentUrlMessage)]
        public IReadOnlyList<PaymentUrlMessage> PaymentUrls
        {
            // Typed as IReadOnlyList, so entries cannot be changed through this property, though
            // the setter can still replace the whole list.
            get;
            set;
        }

        /// <summary>
        /// 返回的页面
        /// </summary>
        [MessageMember(OrderFormTagId.Referer)]
        public String Referer
        {
            // Referer is kept as a plain string; no URL parsing happens in this class.
            get;
            set;
        }

        /// <summary>
        /// 创建订单成功握手消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>创建订单成功握手消息</returns>
        public static CreateOrderFormSuccess Convert(Message message)
        {
            // Typed call into the inherited ConvertToMessage.
            return ConvertToMessage<CreateOrderFormSuccess>(message);
        }

    }

    /// <summary>
    /// 创建订单成功握手消息
    /// </summary>
    [MessageClass(OrderFormTagId.CreateOrderFormSuccess2)]
    public class CreateOrderFormSuccess2: DictionaryMessage
    {
        //***********************************

        /// <summary>
        /// 标识
        /// </summary>
        [MessageMember(OrderFormTagId.Id)]
        public String Id
        {
            get;
            set;
        }

        /// <summary>
        /// 币种
        /// </summary>
        [MessageMember(OrderFormTagId.CurrencyType)]
        public CurrencyType CurrencyType
        {
            get;
            set;
        }

        /// <summary>
        /// 总金额
        /// </summary>
        [MessageMember(OrderFormTagId.TotalAmount)]
        public Single TotalAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 支付地址消息列表
        /// </summary>
        [MessageListMember(OrderFormTagId.PaymentUrls, OrderFormTagId.PaymentUrlMessage)]
        public IReadOnlyList<PaymentUrlMessage> PaymentUrls
        {
            // Same list tag and item tag as in the first class, so both messages share one entry
            // type.
            get;
            set;
        }

        /// <summary>
        /// 返回的页面
        /// </summary>
        [MessageMember(OrderFormTagId.Referer)]
        public String Referer
        {
            get;
            set;
        }

        /// <summary>
        /// 回调正则表达式
        /// </summary>
        [MessageMember(OrderFormTagId.CallbackRegexStr)]
        public String CallbackRegexStr
        {
            // The only member that CreateOrderFormSuccess lacks; every other member matches the
            // first class tag for tag.
            get;
            set;
        }

        /// <summary>
        /// 创建订单成功握手消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>创建订单成功握手消息</returns>
        public static CreateOrderFormSuccess2 Convert(Message message)
        {
            // Names CreateOrderFormSuccess2 as the type argument, the only type here that declares
            // CallbackRegexStr.
            return ConvertToMessage<CreateOrderFormSuccess2>(message);
        }

    }
}
