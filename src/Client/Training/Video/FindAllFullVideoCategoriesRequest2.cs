using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 按教师身份搜寻完整的视频分类请求
    /// </summary>
    [MessageClass(VideoTagId.FindAllFullVideoCategoriesRequest2)]
    public class FindAllFullVideoCategoriesRequest2 : DictionaryMessage
    {
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static FindAllFullVideoCategoriesRequest2 Convert(Message message) => ConvertToMessage<FindAllFullVideoCategoriesRequest2>(message);
    }
}
