/*
 * Sends a full UserMessage to update a user's profile. The property's tag, AccountTagId.UserInfo,
 * is the same one UserMessage declares as its class tag, while the request itself registers under
 * UpdateUserInfo.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 更新用户信息请求
    /// </summary>
    [MessageClass(AccountTagId.UpdateUserInfo)]
    public class UpdateUserInfoRequest : ClientRequestMessage
    {
        /// <summary>
        ///  获取或设置用户的信息
        /// </summary>
        [MessageMember(AccountTagId.UserInfo)]
        public UserMessage User { get; set; }

        /// <summary>
        /// 将消息实体转换成更新用户信息消息
        /// </summary>
        /// <param name="message">消息实体</param>
        /// <returns>转换后的更新用户信息消息</returns>
        public new static UpdateUserInfoRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateUserInfoRequest>(message);
        }
    }
}
