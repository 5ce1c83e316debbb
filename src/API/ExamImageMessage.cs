/*
 * Describes one image of an exam's data: the application holding it, its file name and its
 * VidType, each bound to an APITagId through MessageMember. Its class tag, ExamDataImage, is the
 * element tag FindExamDataImagesResult uses for its image list.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    /// 检查视频的图片
    /// </summary>
    [MessageClass(APITagId.ExamDataImage)]
    public class ExamImageMessage : DictionaryMessage
    {
        /// <summary>
        /// 图片所在应用程序
        /// </summary>
        [MessageMember(APITagId.Application)]
        public string Application { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        [MessageMember(APITagId.FileName)]
        public string FileName { get; set; }

        /// <summary>
        /// 图片类型
        /// </summary>
        [MessageMember(APITagId.VidType)]
        public VidType VidType { get; set; }

        public new static ExamImageMessage Convert(Message message)
        {
            return ConvertToMessage<ExamImageMessage>(message);
        }
    }
}
