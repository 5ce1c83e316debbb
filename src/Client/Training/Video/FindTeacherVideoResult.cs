/*
 * Reply to a teacher video search that pairs TotalCount with a list of
 * FindStandardizedVideoMessage entries. It has the same members and list tags as
 * FindPaidVideoResult and FindStudentVideoResult, and Convert obtains this type from a received
 * Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 查找老师视频返回的消息
    /// </summary>
    [MessageClass(VideoTagId.FindTeacherVideoResult)]
    public class FindTeacherVideoResult : DictionaryMessage
    {
        [MessageMember(VideoTagId.TotalCount)]
        public int TotalCount { get; set; }

        [MessageListMember(VideoTagId.FindStandardizedVideos, VideoTagId.FindStandardizedVideoMessage)]
        public IReadOnlyList<FindStandardizedVideoMessage> Videos { get; set; }

        public static FindTeacherVideoResult Convert(Message message)
        {
            return ConvertToMessage<FindTeacherVideoResult>(message);
        }
    }
}
