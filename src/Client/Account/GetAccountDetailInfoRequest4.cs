/*
 * Same shape as GetAccountDetailInfoRequest, with AccountId as its only field. It differs only in
 * its MessageClass tag, GetAccountDetailInfo4, so it is a separate message id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.Live;
using Alsaren.vCloud.Protocol.Messages.Common;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 获取账户信息
    /// </summary>
    /// <remarks>根据SessionId检查此操作是否有权，如果有权可以对数据进行读取，如果无权将返回错误
    [MessageClass(AccountTagId.GetAccountDetailInfo4)]
    public class GetAccountDetailInfoRequest4 : ClientRequestMessage
    {
        /// <summary>
        /// 账户编号
        /// </summary>
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        /// Hands the raw Message to the inherited ConvertToMessage, typed as the numbered-4
        /// request.
        /// </summary>
        public static GetAccountDetailInfoRequest4 Convert(Message message)
        {
            return ConvertToMessage<GetAccountDetailInfoRequest4>(message);
        }
    }
}
