/*
 * Client request that pairs a string Id with a nested UploadVideoAndSecoundCategoryMessage holding
 * the video data; Convert returns this type from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoAndSecoundCategoryRequest)]
    public class UploadVideoAndSecoundCategoryRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Mirrors UploadVideoAndCategoryRequest, except that the nested message carries one
        /// category pair rather than a category id list.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.UploadVideoAndSecoundCategoryMessage)]
        public UploadVideoAndSecoundCategoryMessage UploadVideoInfo { get; set; }

        public static UploadVideoAndSecoundCategoryRequest Convert(Message message)
        {
            return ConvertToMessage<UploadVideoAndSecoundCategoryRequest>(message);
        }
    }
}
