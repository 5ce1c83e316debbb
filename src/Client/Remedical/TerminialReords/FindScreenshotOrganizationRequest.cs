/*
 * Asks for the organizations a screenshot can be sent to, adding a doctor account id to the paging
 * fields of GetListRequest; that id is bound to the UserId tag, not the RdAccountId tag the record
 * list requests use.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.11.12.	查询截图可传送机构列表
    /// </summary>
    [MessageClass(RemedicalTagId.FindScreenshotOrganizationRequest)]
    public class FindScreenshotOrganizationRequest : GetListRequest
    {
        /// <summary>
        /// 医生成员账号id
        /// </summary>
        [MessageMember(RemedicalTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static FindScreenshotOrganizationRequest Convert(Message message)
        {
            // Builds this request type from a received message.
            return ConvertToMessage<FindScreenshotOrganizationRequest>(message);
        }
    }
}
