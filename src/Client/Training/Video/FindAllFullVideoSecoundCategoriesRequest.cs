using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 获取一级科目的所有二级视频分类请求
    /// </summary>
    [MessageClass(VideoTagId.FindAllFullVideoSecoundCategoriesRequest)]
    public class FindAllFullVideoSecoundCategoriesRequest : DictionaryMessage
    {
        /// <summary>
        /// 一级科目
        /// </summary>
        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static FindAllFullVideoSecoundCategoriesRequest Convert(Message message) => ConvertToMessage<FindAllFullVideoSecoundCategoriesRequest>(message);
    }
}
