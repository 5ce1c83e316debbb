/*
 * Has the same fields and tags as FindStudentVideoRequest (user id, class ids, sort type and
 * filter) but is registered under its own class tag, FindStudentVideoRequest1. Convert obtains
 * this type from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 查找学生视频，虽然服务端是需要学生Id，但是客户端不限制学生id，可以是父母Id
    /// </summary>
    [MessageClass(VideoTagId.FindStudentVideoRequest1)]
    public class FindStudentVideoRequest1 : DictionaryMessage
    {
        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        [MessageListMember(VideoTagId.ClassIds, VideoTagId.ClassId)]
        public IReadOnlyList<string> ClassIds { get; set; }

        /// <summary>
        /// SortType is an enum, so an instance whose SortType is never set holds that enum's zero
        /// value.
        /// </summary>
        [MessageMember(VideoTagId.StandardizedVideoSortType)]
        public StandardizedVideoSortType SortType { get; set; }

        [MessageMember(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        public static FindStudentVideoRequest1 Convert(Message message)
        {
            return ConvertToMessage<FindStudentVideoRequest1>(message);
        }
    }
}
