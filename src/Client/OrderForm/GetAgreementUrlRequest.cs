/*
 * Client request for an agreement address that gives a language and an agreement type as two
 * strings under OrderFormTagId tags. Convert rebuilds it from a Message, and GetAgreementUrlResult
 * carries the answer.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.OrderForm
{
    /// <summary>
    /// 获取协议地址请求消息
    /// </summary>
    [MessageClass(OrderFormTagId.GetAgreementUrlRequest)]
    public class GetAgreementUrlRequest : ClientRequestMessage
    {
        //***********************************

        /// <summary>
        /// 语言
        /// </summary>
        [MessageMember(OrderFormTagId.Language)]
        public String Language
        {
            get;
            set;
        }

        /// <summary>
        /// 协议类型
        /// </summary>
        [MessageMember(OrderFormTagId.AgreementType)]
        public String AgreementType
        {
            // AgreementType is a free string rather than an enum, so any value passes this class
            // unchecked.
            get;
            set;
        }

        /// <summary>
        /// 获取协议地址请求消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>获取协议地址请求消息</returns>
        public static GetAgreementUrlRequest Convert(Message message)
        {
            // Typed ConvertToMessage call.
            return ConvertToMessage<GetAgreementUrlRequest>(message);
        }

    }
}
