/*
 * Returns the images found as a list of ExamImageMessage items. The list is bound to the
 * ExamDataImages tag and each element to ExamDataImage, the same tag ExamImageMessage declares as
 * its class tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    /// 查找图片的返回结果消息
    /// </summary>
    [MessageClass(APITagId.FindExamDataImagesResult)]
    public class FindExamDataImagesResult : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置检查视频图片的信息
        /// </summary>
        [MessageListMember(APITagId.ExamDataImages, APITagId.ExamDataImage)]
        public IList<ExamImageMessage> ExamImageMessages { get; set; }

        public new static FindExamDataImagesResult Convert(Message message)
        {
            return ConvertToMessage<FindExamDataImagesResult>(message);
        }
    }
}
