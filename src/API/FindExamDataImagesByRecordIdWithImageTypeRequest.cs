/*
 * Asks for exam images by terminal record ID, narrowed by an image type, and Convert retypes a raw
 * Message through ConvertToMessage. The record ID uses the same TerminalRecordId tag as the
 * request without a type, and ImageType is a plain int here, while ExamImageMessage reports its
 * type as a VidType.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    /// 通过记录ID和图片类型查找图片请求
    /// </summary>
    [MessageClass(APITagId.FindExamDataImagesByRecordIdWithImageTypeRequest)]
    public class FindExamDataImagesByRecordIdWithImageTypeRequest : DictionaryMessage
    {
        /// <summary>
        /// TerminalRecordId编号
        /// </summary>
        [MessageMember(APITagId.TerminalRecordId)]
        public string TerminalRecordId { set; get; }

        /// <summary>
        /// 图片类型
        /// </summary>
        [MessageMember(APITagId.ImageType)]
        public int ImageType { set; get; }
        public new static FindExamDataImagesByRecordIdWithImageTypeRequest Convert(Message message)
        {
            return ConvertToMessage<FindExamDataImagesByRecordIdWithImageTypeRequest>(message);
        }
    }
}
