/*
 * Requests answer sheets by one ID, the only tagged field, which Convert maps from a Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 根据答卷ID查找答卷列表请求消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsByIdRequest)]
    public class FindAnswerSheetsByIdRequest : ClientRequestMessage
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
        public static FindAnswerSheetsByIdRequest Convert(Message message)
        {
            // The ID is passed on as a string with no check here. FindAnswerSheetsByIdRequest2 has
            // the same field under a different class tag.
            return ConvertToMessage<FindAnswerSheetsByIdRequest>(message);
        }
    }
}
