/*
 * Holds the same single-ID answer-sheet request as FindAnswerSheetsByIdRequest, under its own
 * class tag so the two can be told apart.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 根据答卷ID查找答卷列表请求消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsByIdRequest2)]
    public class FindAnswerSheetsByIdRequest2 : ClientRequestMessage
    {
        /// <summary>
        /// 试卷ID
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 转换为消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>消息</returns>
        public static FindAnswerSheetsByIdRequest2 Convert(Message message)
        {
            // No defaulting happens here; the ID reaches the handler exactly as the Id tag
            // supplied it.
            return ConvertToMessage<FindAnswerSheetsByIdRequest2>(message);
        }
    }
}
