/*
 * Minimal category message under the VideoCategoryMessage class tag, with Id, Name and CreateTime
 * bound to their VideoTagId tags. Convert turns a received Message into this type through
 * ConvertToMessage. VideoCategoryFullMessage adds the member video ids to these fields.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.VideoCategoryMessage)]
    public class VideoCategoryMessage : DictionaryMessage
    {
        #region [Public Methods]
        public static VideoCategoryMessage Convert(Message message)
        {
            return ConvertToMessage<VideoCategoryMessage>(message);
        }
        #endregion

        #region [Public Properties]
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }
        [MessageMember(VideoTagId.Name)]
        public string Name { get; set; }

        [MessageMember(VideoTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        #endregion
    }
}
