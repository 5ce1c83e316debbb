/*
 * Asks for the answer sheets of one exam distribution, sending an account ID alongside the
 * distribution ID.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 根据试卷下发的ID查找答卷列表请求消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsByDistributionIdRequest)]
    public class FindAnswerSheetsByDistributionIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 账户ID
        /// </summary>
        [MessageMember(TeachingTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        /// 试卷下发ID
        /// </summary>
        [MessageMember(TeachingTagId.DistributionId)]
        public string DistributionId { get; set; }

        /// <summary>
        /// 转换为消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>消息</returns>
        public static FindAnswerSheetsByDistributionIdRequest Convert(Message message)
        {
            // Both IDs are plain strings that this class does not check. It shares its field tags
            // with FindAnswerSheetsByDistributionIdRequest2, which differs only in its class tag.
            return ConvertToMessage<FindAnswerSheetsByDistributionIdRequest>(message);
        }
    }
}
