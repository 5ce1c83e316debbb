/*
 * Holds one address string, which Convert reads from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.OrderForm
{
    /// <summary>
    /// 获取协议地址结果消息
    /// </summary>
    [MessageClass(OrderFormTagId.GetAgreementUrlResult)]
    public class GetAgreementUrlResult : DictionaryMessage
    {
        //***********************************

        /// <summary>
        /// 协议地址
        /// </summary>
        [MessageMember(OrderFormTagId.Url)]
        public String Url
        {
            // Bound to OrderFormTagId.Url, the same tag PaymentUrlMessage.Url uses, so the member
            // tag alone does not show which message it belongs to.
            get;
            set;
        }

        /// <summary>
        /// 获取协议地址结果消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>获取协议地址结果消息</returns>
        public static GetAgreementUrlResult Convert(Message message)
        {
            return ConvertToMessage<GetAgreementUrlResult>(message);
        }

    }
}
