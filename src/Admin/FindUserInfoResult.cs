/*
 * A reply carrying one user as a nested UserInfoMessage under the UserInfo tag, the same tag
 * FindUserInfoesResult uses for each list item.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserInfoResult)]
    public class FindUserInfoResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.UserInfo)] public UserInfoMessage UserInfoMessage { get; set; }

        public new static FindUserInfoResult Convert(Message message)
        {
            return ConvertToMessage<FindUserInfoResult>(message);
        }
    }
}
