/*
 * Asks for teacher videos and carries a TeacherId, a list of class ids and a
 * FindVideoFilterMessage. Unlike FindStudentVideoRequest, it has no sort type field. Convert
 * obtains this type from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 查找教师视频，可能是具体到教师，也可能是班级的
    /// </summary>
    [MessageClass(VideoTagId.FindTeacherVideoRequest)]
    public class FindTeacherVideoRequest : DictionaryMessage
    {
        [MessageMember(VideoTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// ClassIds uses the same list and entry tags as the student video requests and is null on
        /// a fresh instance.
        /// </summary>
        [MessageListMember(VideoTagId.ClassIds, VideoTagId.ClassId)]
        public IReadOnlyList<string> ClassIds { get; set; }

        [MessageMember(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        public static FindTeacherVideoRequest Convert(Message message)
        {
            return ConvertToMessage<FindTeacherVideoRequest>(message);
        }
    }
}
