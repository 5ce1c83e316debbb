/*
 * A reply carrying one user as a nested UserWithExtendMessage under the UserInfoWithExtend tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserWithExtendResult)]
    public class FindUserWithExtendResult : DictionaryMessage
    {
        /// <summary>
        /// Named UserInfoMessage, but its type is UserWithExtendMessage, not UserInfoMessage.
        /// </summary>
        [MessageMember(AdminTagId.UserInfoWithExtend)]
        public UserWithExtendMessage UserInfoMessage
        {
            get;
            set;
        }

        public new static FindUserWithExtendResult Convert(Message message)
        {
            return ConvertToMessage<FindUserWithExtendResult>(message);
        }
    }
}
