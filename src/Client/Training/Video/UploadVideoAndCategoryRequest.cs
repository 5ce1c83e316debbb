/*
 * Client request that pairs a string Id with a nested UploadVideoAndCategoryMessage holding the
 * video data; Convert returns this type from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoAndCategoryRequest)]
    public class UploadVideoAndCategoryRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// The nested message has its own Id as well, so the request carries two ids.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.UploadVideoAndCategoryMessage)]
        public UploadVideoAndCategoryMessage UploadVideoInfo { get; set; }

        public static UploadVideoAndCategoryRequest Convert(Message message)
        {
            return ConvertToMessage<UploadVideoAndCategoryRequest>(message);
        }
    }
}
