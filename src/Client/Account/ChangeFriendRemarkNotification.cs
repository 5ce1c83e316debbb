/*
 * Notification that a user's remark name for a friend changed. It carries the same three tags as
 * AddRemarkInfoRequest (SourceUserId, TargetUserId and RemarkName) but is registered under its own
 * message tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.ChangeFriendRemarkNotification)]
    public class ChangeFriendRemarkNotification : DictionaryMessage
    {
        [MessageMember(AccountTagId.SourceUserId)]
        public string SourceUserId { get; set; }

        [MessageMember(AccountTagId.TargetUserId)]
        public string TargetUserId { get; set; }

        [MessageMember(AccountTagId.RemarkName)]
        public string RemarkName { get; set; }

        public static ChangeFriendRemarkNotification Convert(Message message)
        {
            return ConvertToMessage<ChangeFriendRemarkNotification>(message);
        }
    }
}
