using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    ///  获取所有完整的视频分类请求
    /// </summary>
    [MessageClass(VideoTagId.FindAllFullVideoCategoriesRequest)]
    public class FindAllFullVideoCategoriesRequest : DictionaryMessage
    {
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static FindAllFullVideoCategoriesRequest Convert(Message message) => ConvertToMessage<FindAllFullVideoCategoriesRequest>(message);
    }
}
