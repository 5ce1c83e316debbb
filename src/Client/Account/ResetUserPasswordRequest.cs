/*
 * Asks the server to reset an account's password: AccountInfo identifies the account as a query
 * value and Password holds the new password. Both are plain strings under the AccountInfo and
 * Password tags, and Convert retypes a raw Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.ResetUserPasswordRequest)]
    public class ResetUserPasswordRequest : ClientRequestMessage
    {
        /// <summary>
        /// 获取或设置查询条件--账号信息
        /// </summary>
        [MessageMember(AccountTagId.AccountInfo)]
        public string AccountInfo { set; get; }
        /// <summary>
        /// 获取或设置要重置的密码
        /// </summary>
        [MessageMember(AccountTagId.Password)]
        public string Password { set; get; }


        public new static ResetUserPasswordRequest Convert(Message message)
        {
            return ConvertToMessage<ResetUserPasswordRequest>(message);
        }
    }
}
