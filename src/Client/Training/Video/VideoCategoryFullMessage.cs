/*
 * Category message under the VideoCategoryFullMessage class tag that holds the Id, Name and
 * CreateTime of VideoCategoryMessage plus the ids of the category's videos. Convert rebuilds it
 * from a received Message through ConvertToMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.VideoCategoryFullMessage)]
    public class VideoCategoryFullMessage : DictionaryMessage
    {
        #region [Public Methods]
        public static VideoCategoryFullMessage Convert(Message message)
        {
            return ConvertToMessage<VideoCategoryFullMessage>(message);
        }
        #endregion

        #region [Public Properties]
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }
        [MessageMember(VideoTagId.Name)]
        public string Name { get; set; }
        [MessageMember(VideoTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// VideoIds is an IEnumerable rather than the IReadOnlyList used elsewhere, so callers get
        /// neither Count nor an indexer from it.
        /// </summary>
        [MessageListMember(VideoTagId.VideoIds, VideoTagId.VideoId)]
        public IEnumerable<string> VideoIds { get; set; }
        #endregion
    }
}
