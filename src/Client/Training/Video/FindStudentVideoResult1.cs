/*
 * Reply holding a TotalCount and a list of FindStandardizedVideoMessage1 entries, so each video
 * here also carries the IsFinished flag. Convert obtains this type from a received Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 查找学生视频返回的消息
    /// </summary>
    [MessageClass(VideoTagId.FindStudentVideoResult1)]
    public class FindStudentVideoResult1 : DictionaryMessage
    {
        [MessageMember(VideoTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// The list uses the numbered FindStandardizedVideos1 and FindStandardizedVideoMessage1
        /// tags, which match its numbered item type.
        /// </summary>
        [MessageListMember(VideoTagId.FindStandardizedVideos1, VideoTagId.FindStandardizedVideoMessage1)]
        public IReadOnlyList<FindStandardizedVideoMessage1> Videos { get; set; }

        public static FindStudentVideoResult1 Convert(Message message)
        {
            return ConvertToMessage<FindStudentVideoResult1>(message);
        }
    }
}
