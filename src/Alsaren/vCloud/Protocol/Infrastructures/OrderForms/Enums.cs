/*
 * Order enums: item sold and its unit, currency, payment channel and payment state, all numbered
 * implicitly from 0.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures.OrderForms
{
    public enum Commodity
    {
        Course, Video
    }
    public enum CommodityUnit
    {
        Lesson //课时
    }
    public enum CurrencyType
    {
        RMB, USD
    }
    public enum CurrencyTypeWithFreeTag
    {
        /// <summary>
        /// Free is 0, so a default value reads as free.
        /// </summary>
        Free, RMB
    }
    public enum PaymentMethod
    {
        Alipay, Wechat, Paypal
    }
    public enum PaymentState
    {
        Unpaid, Paid, Appref, Refunded, Arrears
    }
}
