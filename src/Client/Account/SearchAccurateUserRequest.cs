/*
 * Sends a user search keyword under the Keyword tag on top of ClientRequestMessage, registered
 * under SearchAccurateUserRequest; Convert retypes a raw Message through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.SearchAccurateUserRequest)]
    public class SearchAccurateUserRequest : ClientRequestMessage
    {
        /// <summary>
        /// 获取或设置查询的字符串
        /// </summary>
        [MessageMember(AccountTagId.Keyword)]
        public string Keyword { get; set; }

        public new static SearchAccurateUserRequest Convert(Message message)
        {
            return ConvertToMessage<SearchAccurateUserRequest>(message);
        }
    }
}
