/*
 * Message that carries two strings, StorageProvide and SettingInfo, for video upload settings;
 * Convert returns this type from a Message via ConvertToMessage.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.GetUploadVideoSettingResult)]
    public class GetUploadVideoSettingResult : ClientRequestMessage
    {
        [MessageMemberAttribute(VideoTagId.StorageProvide)]
        public string StorageProvide { get; set; }

        /// <summary>
        /// SettingInfo is a plain string, so any structure inside it is left to whoever writes and
        /// reads it.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.SettingInfo)]
        public string SettingInfo { get; set; }

        public static GetUploadVideoSettingResult Convert(Message message)
        {
            return ConvertToMessage<GetUploadVideoSettingResult>(message);
        }
    }
}
