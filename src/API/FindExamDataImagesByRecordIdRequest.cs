/*
 * Asks for exam images by a terminal record ID, its only field, bound to the TerminalRecordId tag.
 * FindExamDataImagesByRecordIdWithImageTypeRequest uses the same tag and adds an image type;
 * Convert retypes a raw Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    /// 通过终端记录ID查找图片请求
    /// </summary>
    [MessageClass(APITagId.FindExamDataImagesByRecordIdRequest)]
    public class FindExamDataImagesByRecordIdRequest : DictionaryMessage
    {
        /// <summary>
        /// ★★★TerminalRecordId编号★★★
        /// </summary>
        [MessageMember(APITagId.TerminalRecordId)]
        public string TerminalRecordId { set; get; }

        public new static FindExamDataImagesByRecordIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindExamDataImagesByRecordIdRequest>(message);
        }
    }
}
