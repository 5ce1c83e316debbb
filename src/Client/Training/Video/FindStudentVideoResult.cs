/*
 * Reply to a student video search that holds a TotalCount and a list of
 * FindStandardizedVideoMessage entries. It uses the same list tags as FindPaidVideoResult and
 * FindTeacherVideoResult.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 查找学生视频返回的消息
    /// </summary>
    [MessageClass(VideoTagId.FindVideoPaidUsersResult)]
    public class FindStudentVideoResult : DictionaryMessage
    {
        /// <summary>
        /// TotalCount and Videos are independent fields, and nothing here keeps them in step.
        /// </summary>
        [MessageMember(VideoTagId.TotalCount)]
        public int TotalCount { get; set; }

        [MessageListMember(VideoTagId.FindStandardizedVideos, VideoTagId.FindStandardizedVideoMessage)]
        public IReadOnlyList<FindStandardizedVideoMessage> Videos { get; set; }

        public static FindStudentVideoResult Convert(Message message)
        {
            return ConvertToMessage<FindStudentVideoResult>(message);
        }
    }
}
