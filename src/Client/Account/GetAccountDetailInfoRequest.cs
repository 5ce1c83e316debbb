/*
 * A client request that names one account by AccountId and is registered under the
 * GetAccountDetailInfo tag. The session check named in the remarks is not done in this class.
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
    [MessageClass(AccountTagId.GetAccountDetailInfo)]
    public class GetAccountDetailInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 账户编号
        /// </summary>
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        /// Typed entry point that hands the raw Message to the inherited ConvertToMessage, with
        /// this class as the type argument.
        /// </summary>
        public static GetAccountDetailInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetAccountDetailInfoRequest>(message);
        }
    }
}
