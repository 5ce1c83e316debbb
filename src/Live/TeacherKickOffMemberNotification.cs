/*
 * Carries a teacher's removal of one member from a live room: the class tag identifies the
 * message, and each property is bound to its own tag, RoomId for the room and MemberTobeKicked for
 * the removed user's id.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 老师踢人通知消息
    /// 发送存储数据
    /// 存储数据表示用户老师踢退出的房间
    /// 当发送本消息，需要携带退出的直播间
    /// </summary>
    [MessageClass(LiveTagId.TeacherKickOffMemberNotification)]
    public class TeacherKickOffMemberNotification : DictionaryMessage
    {
        /// <summary>
        /// 教学直播间号码
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }
        
        /// <summary>
        /// 被踢掉的用户Id
        /// </summary>
        [MessageMember(LiveTagId.MemberTobeKicked)]
        public string MemberTobeKicked { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static TeacherKickOffMemberNotification Convert(Message message)
        {
            // Builds the typed notification from a generic Message through the base
            // ConvertToMessage helper.
            return ConvertToMessage<TeacherKickOffMemberNotification>(message);
        }
    }
}
