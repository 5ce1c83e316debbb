/*
 * Small message that names one linked item by Id and Name, plus a VideoLinkItemType; Convert
 * returns this type from a Message through ConvertToMessage.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoLinkItemInfoMessage)]
    public class UploadVideoLinkItemInfoMessage : DictionaryMessage
    {
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMemberAttribute(VideoTagId.Name)]
        public string Name { get; set; }

        [MessageMemberAttribute(VideoTagId.VideoLinkItemType)]
        public VideoLinkItemType ItemType { get; set; }

        /// <summary>
        /// Convert hands the Message to ConvertToMessage, typed as UploadVideoLinkItemInfoMessage.
        /// </summary>
        public static UploadVideoLinkItemInfoMessage Convert(Message message)
        {
            return ConvertToMessage<UploadVideoLinkItemInfoMessage>(message);
        }
    }
}
