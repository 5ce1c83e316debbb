/*
 * Request to enter a live group chat room. It carries the room id, the feature and login sources,
 * and the member ids involved.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// Declared internal, so only code in this assembly can build or convert it, unlike the public
    /// messages around it.
    /// </summary>
    [MessageClass(LiveTagId.EnterLiveGroupChatRoomRequest)]
    internal class EnterLiveGroupChatRoomRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        [MessageMember(LiveTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }

        /// <summary>
        /// 登录源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// Member ids use the UserIds and UserId tag pair shared with the other member lists here.
        /// </summary>
        [MessageListMember(LiveTagId.UserIds, LiveTagId.UserId)]
        public IReadOnlyList<string> MemberIds { get; set; }

        public static new EnterLiveGroupChatRoomRequest Convert(Message message)
        {
            return ConvertToMessage<EnterLiveGroupChatRoomRequest>(message);
        }
    }
}
