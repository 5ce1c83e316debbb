/*
 * Category message under the VideoCategoryMessage2 class tag that holds the Id, Name and
 * CreateTime of VideoCategoryMessage plus an IsSelected flag. Convert rebuilds it through
 * ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.VideoCategoryMessage2)]
    public class VideoCategoryMessage2 : DictionaryMessage
    {
        #region [Public Methods]
        /// <summary>
        /// Typed wrapper over ConvertToMessage for this category class.
        /// </summary>
        public static VideoCategoryMessage2 Convert(Message message)
        {
            return ConvertToMessage<VideoCategoryMessage2>(message);
        }
        #endregion

        #region [Public Properties]
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }
        [MessageMember(VideoTagId.Name)]
        public string Name { get; set; }

        [MessageMember(VideoTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        [MessageMember(VideoTagId.IsSelected)]
        public bool IsSelected { get; set; }
        #endregion
    }
}
