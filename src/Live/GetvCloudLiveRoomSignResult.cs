/*
 * Carries a sign, an app id and an integer room id, and Convert maps a received Message onto it.
 * LiveChatResult carries all three of these keys as well, and MeetingResult carries AppId and
 * IntegerRoomId.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.GetvCloudLiveRoomSignResult)]
    public class GetvCloudLiveRoomSignResult : DictionaryMessage
    {
        [MessageMember(LiveTagId.UserSign)]
        public string UserSign { get; set; }
        
        [MessageMember(LiveTagId.AppId)]
        public int AppId { get; set; }
        
        /// <summary>
        /// Both ints read 0 when they are never set, so an unset value looks the same as a sent 0.
        /// </summary>
        [MessageMember(LiveTagId.IntegerRoomId)]
        public int IntegerRoomId { get; set; }
        
        public static GetvCloudLiveRoomSignResult Convert(Message message)
        {
            return message.ConvertToMessage<GetvCloudLiveRoomSignResult>();
        }
    }
}
