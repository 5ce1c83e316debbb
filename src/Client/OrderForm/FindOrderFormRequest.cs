/*
 * Client request that looks up an order by Commodity, commodity id and consumer id, all bound to
 * OrderFormTagId tags. Convert rebuilds it from a Message, and the matching result type is
 * FindOrderFormResult.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;
using Alsaren.vCloud.Protocol.Messages.Client;

namespace Alsaren.vCloud.Protocol.Messages.Client.OrderForm
{
    /// <summary>
    /// 查询订单请求消息
    /// </summary>
    [MessageClass(OrderFormTagId.FindOrderFormRequest)]
    public class FindOrderFormRequest : ClientRequestMessage
    {
        //***********************************

        /// <summary>
        /// 商品
        /// </summary>
        [MessageMember(OrderFormTagId.Commodity)]
        public Commodity Commodity
        {
            // The request has no order id member and carries only these three fields.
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
            // ConsumerId uses the same OrderFormTagId.ConsumerId tag as in CreateOrderFormRequest.
            get;
            set;
        }

        /// <summary>
        /// 查询订单请求消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>查询订单请求消息</returns>
        public static FindOrderFormRequest Convert(Message message)
        {
            // Typed call into the inherited ConvertToMessage.
            return ConvertToMessage<FindOrderFormRequest>(message);
        }

    }
}
