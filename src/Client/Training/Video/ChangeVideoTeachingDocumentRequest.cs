using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 改变视频课件文件名称请求
    /// </summary>
    [MessageClass(VideoTagId.ChangeVideoTeachingDocumentRequest)]
    public class ChangeVideoTeachingDocumentRequest : DictionaryMessage
    {
        /// <summary>
        /// 视频ID
        /// </summary>
        [MessageMember(VideoTagId.VideoId)]
        public string VideoId { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        [MessageMember(VideoTagId.FileName)]
        public string FileName { get; set; }

        /// <summary>
        /// 课件文件名称
        /// </summary>
        [MessageMember(VideoTagId.TeachingDocument)]
        public string TeachingDocument { get; set; }
        
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ChangeVideoTeachingDocumentRequest Convert(Message message) => ConvertToMessage<ChangeVideoTeachingDocumentRequest>(message);
    }
}
