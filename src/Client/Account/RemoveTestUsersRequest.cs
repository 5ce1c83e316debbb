/*
 * Asks for removal of test users and carries only the number to remove, under the Count tag, on
 * top of ClientRequestMessage. The class registers under RemoveTestUsersRequest, and Convert
 * returns the message typed as this class through ConvertToMessage.
 */
using System;
using System.Linq;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 删除测试用户请求消息
    /// </summary>
    [MessageClass(AccountTagId.RemoveTestUsersRequest)]
    public class RemoveTestUsersRequest : ClientRequestMessage
    {
        /// <summary>
        /// 删除的个数
        /// </summary>
        [MessageMember(AccountTagId.Count)]
        public int Count { set; get; }

        /// <summary>
        /// 将消息实体转换成RemoveTestUsersRequest消息类
        /// </summary>
        /// <param name="message">消息的实体</param>
        /// <returns>转换后的消息类RemoveTestUsersRequest</returns>
        public new static RemoveTestUsersRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveTestUsersRequest>(message);
        }
    }
}
