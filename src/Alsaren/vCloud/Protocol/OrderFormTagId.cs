namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// Tag numbers for order and payment messages, running from 370001 to 370029. Version-2 request
    /// and success tags were added at the end instead of replacing the originals, so both forms
    /// keep their own numbers. Id, Url, Name and Language repeat names found in other tag enums,
    /// but their numbers belong only to this set. Numbers already in use stay fixed, and new tags
    /// take the next value after 370029.
    /// </summary>
    public enum OrderFormTagId
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        Id=370001,

        /// <summary>
        /// 创建订单请求
        /// </summary>
        CreateOrderFormRequest= 370002,

        /// <summary>
        /// 创建订单成功
        /// </summary>
        CreateOrderFormSuccess=370003,
        
        /// <summary>
        /// 创建订单请求体1中的商品
        /// </summary>
        Commodity=370004,

        /// <summary>
        /// 商品Id
        /// </summary>
        CommodityId=370005,

        /// <summary>
        /// 消费者ID
        /// </summary>
        ConsumerId = 370006,

        /// <summary>
        /// 数量
        /// </summary>
        Quantity=370007,

        /// <summary>
        /// 商品单位
        /// </summary>
        CommodityUnit=370008,

        /// <summary>
        /// 总金额
        /// </summary>
        TotalAmount=370009,

        /// <summary>
        /// 货币类型
        /// </summary>
        CurrencyType=370010,

        /// <summary>
        /// 支付页URL
        /// </summary>
        Url=370011,

        /// <summary>
        /// 订单支付成功通知
        /// </summary>
        OrderFormPaySuccessNotification=370012,

        /// <summary>
        /// 支付状态
        /// </summary>
        PaymentState=370013,

        /// <summary>
        /// 付款URL列表
        /// </summary>
        PaymentUrls=370014,

        /// <summary>
        /// 付款方式
        /// </summary>
        PaymentMethod=370015,

        /// <summary>
        /// 付款URL信息
        /// </summary>
        PaymentUrlMessage=370016,

        /// <summary>
        /// 是否是简短URl
        /// </summary>
        IsCompactUrl=370017,

        /// <summary>
        /// 客户端系统类型
        /// </summary>
        ClientOSType =370018,

        /// <summary>
        /// 名称
        /// </summary>
        Name=370019,

        /// <summary>
        /// 回调URL
        /// </summary>
        Referer=370020,

        /// <summary>
        /// 查找订单请求
        /// </summary>
        FindOrderFormRequest=370021,

        /// <summary>
        /// 查找订单结果
        /// </summary>
        FindOrderFormResult=370022,

        /// <summary>
        /// 获取协议URL请求
        /// </summary>
        GetAgreementUrlRequest=370023,

        /// <summary>
        /// 获取协议URL结果
        /// </summary>
        GetAgreementUrlResult=370024,

        /// <summary>
        /// 语言类型
        /// </summary>
        Language=370025,

        /// <summary>
        /// 协议类型
        /// </summary>
        AgreementType=370026,

        /// <summary>
        /// 回调URl正则表达式
        /// </summary>
        CallbackRegexStr=370027,
        /// <summary>
        /// 创建订单请求体2
        /// </summary>
        CreateOrderFormRequest2 = 370028,

        /// <summary>
        /// 创建订单成功2
        /// </summary>
        CreateOrderFormSuccess2 = 370029,
    }
}
