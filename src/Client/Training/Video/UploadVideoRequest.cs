/*
 * Client request registered under VideoTagId.AddVideoRequest. Its payload is a whole
 * UploadVideoMessage nested under the UploadVideoMessage tag, alongside a separate top-level Id.
 * Convert rebuilds the request from a received Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.AddVideoRequest)]
    public class UploadVideoRequest : ClientRequestMessage
    {
        #region [Public Properties]
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }
        [MessageMember(VideoTagId.UploadVideoMessage)]
        public UploadVideoMessage UploadVideoInfo { get; set; }
        #endregion
        #region [Public Methods]
        public static UploadVideoRequest Convert(Message message)
        {
            return ConvertToMessage<UploadVideoRequest>(message);
        }
        #endregion
    }
}
