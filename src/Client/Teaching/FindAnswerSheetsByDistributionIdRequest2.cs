/*
 * Carries the same account ID and distribution ID as FindAnswerSheetsByDistributionIdRequest, but
 * under its own class tag, so a receiver can tell the two requests apart.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 根据试卷下发的ID查找答卷列表请求消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsByDistributionIdRequest2)]
    public class FindAnswerSheetsByDistributionIdRequest2 : ClientRequestMessage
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
        public static FindAnswerSheetsByDistributionIdRequest2 Convert(Message message)
        {
            // Convert returns the typed result of the inherited ConvertToMessage with no defaults
            // or checks, so any difference in how the two versions are handled lies outside this
            // class.
            return ConvertToMessage<FindAnswerSheetsByDistributionIdRequest2>(message);
        }
    }
}
