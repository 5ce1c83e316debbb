/*
 * One payment option: a PaymentMethod, the address to pay at and a compact-URL flag, under
 * OrderFormTagId tags. Its class tag doubles as the item tag of the PaymentUrls list in
 * CreateOrderFormSuccess and CreateOrderFormSuccess2, where it appears as list entries.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.OrderForm
{
    /// <summary>
    /// 支付地址消息
    /// </summary>
    [MessageClass(OrderFormTagId.PaymentUrlMessage)]
    public class PaymentUrlMessage: DictionaryMessage
    {
        //***********************************

        /// <summary>
        /// 支付方法类型
        /// </summary>
        [MessageMember(OrderFormTagId.PaymentMethod)]
        public PaymentMethod PaymentMethod
        {
            get;
            set;
        }

        /// <summary>
        /// 支付地址
        /// </summary>
        [MessageMember(OrderFormTagId.Url)]
        public String Url
        {
            // Shares OrderFormTagId.Url with GetAgreementUrlResult.Url.
            get;
            set;
        }

        /// <summary>
        /// 紧凑URL
        /// </summary>
        [MessageMember(OrderFormTagId.IsCompactUrl)]
        public Boolean IsCompactUrl
        {
            // Boolean, so a new instance starts false.
            get;
            set;
        }

        /// <summary>
        /// 支付地址消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>支付地址消息</returns>
        public static PaymentUrlMessage Convert(Message message)
        {
            // Typed call into the inherited ConvertToMessage.
            return ConvertToMessage<PaymentUrlMessage>(message);
        }

    }
}
