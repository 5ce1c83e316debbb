/*
 * Defines two order-creation requests with identical members: product name, Commodity, commodity
 * id, consumer id, a Single quantity, a CommodityUnit and the client OS type, all bound to
 * OrderFormTagId tags. The two differ only in their class tag, CreateOrderFormRequest or
 * CreateOrderFormRequest2. Convert on each class returns that class.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;
using Alsaren.vCloud.Protocol.Messages.Client;

namespace Alsaren.vCloud.Protocol.Messages.Client.OrderForm
{
    /// <summary>
    /// 创建订单请求消息
    /// </summary>
    [MessageClass(OrderFormTagId.CreateOrderFormRequest)]
    public class CreateOrderFormRequest : ClientRequestMessage
    {
        //***********************************

        /// <summary>
        /// 产品名称
        /// </summary>
        [MessageMember(OrderFormTagId.Name)]
        public String Name
        {
            get;
            set;
        }

        /// <summary>
        /// 商品
        /// </summary>
        [MessageMember(OrderFormTagId.Commodity)]
        public Commodity Commodity
        {
            // Both Commodity and CommodityId are sent, and this class does not check that they
            // describe the same item.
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
        /// 数量
        /// </summary>
        [MessageMember(OrderFormTagId.Quantity)]
        public Single Quantity
        {
            // Quantity is a Single, so fractional amounts such as 1.5 fit, but large counts lose
            // precision: 16777217 is stored as 16777216.
            get;
            set;
        }

        /// <summary>
        /// 商品单位
        /// </summary>
        [MessageMember(OrderFormTagId.CommodityUnit)]
        public CommodityUnit CommodityUnit
        {
            // CommodityUnit gives the unit in which Quantity is counted, so the two are read
            // together.
            get;
            set;
        }

        /// <summary>
        /// 客户端操作系统类型
        /// </summary>
        [MessageMember(OrderFormTagId.ClientOSType)]
        public ClientOSType ClientOSType
        {
            get;
            set;
        }

        /// <summary>
        /// 创建订单请求消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>订单请求消息</returns>
        public static CreateOrderFormRequest Convert(Message message)
        {
            // Delegates to the inherited ConvertToMessage, typed to CreateOrderFormRequest.
            return ConvertToMessage<CreateOrderFormRequest>(message);
        }

    }

    /// <summary>
    /// 创建订单请求消息
    /// </summary>
    [MessageClass(OrderFormTagId.CreateOrderFormRequest2)]
    public class CreateOrderFormRequest2 : ClientRequestMessage
    {
        //***********************************

        /// <summary>
        /// 产品名称
        /// </summary>
        [MessageMember(OrderFormTagId.Name)]
        public String Name
        {
            // CreateOrderFormRequest2 repeats every member and member tag of
            // CreateOrderFormRequest. A member added to one class is not added to the other.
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
            // ConsumerId is one string whatever kind of identifier it holds, and nothing here
            // records which kind was sent.
            get;
            set;
        }

        /// <summary>
        /// 数量
        /// </summary>
        [MessageMember(OrderFormTagId.Quantity)]
        public Single Quantity
        {
            // Same Single quantity as in the first class, with the same precision limits.
            get;
            set;
        }

        /// <summary>
        /// 商品单位
        /// </summary>
        [MessageMember(OrderFormTagId.CommodityUnit)]
        public CommodityUnit CommodityUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 客户端操作系统类型
        /// </summary>
        [MessageMember(OrderFormTagId.ClientOSType)]
        public ClientOSType ClientOSType
        {
            get;
            set;
        }

        /// <summary>
        /// 创建订单请求消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>订单请求消息</returns>
        public static CreateOrderFormRequest2 Convert(Message message)
        {
            // Must name CreateOrderFormRequest2 rather than the first class, or the result would
            // be converted into the other type.
            return ConvertToMessage<CreateOrderFormRequest2>(message);
        }

    }
}
