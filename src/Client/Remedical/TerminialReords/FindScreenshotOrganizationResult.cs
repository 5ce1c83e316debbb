/*
 * Carries the answer to the screenshot organization query as a list of OrganBaseInfoMessage items,
 * the list under the Organizations tag and each item under the common OrganizationInfo tag. Unlike
 * the record list results, it derives from DictionaryMessage rather than GetListSuccess and holds
 * no update time.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.11.12.	查询截图可传送机构列表
    /// </summary>
    [MessageClass(RemedicalTagId.FindScreenshotOrganizationResult)]
    public class FindScreenshotOrganizationResult : DictionaryMessage
    {
        /// <summary>
        /// 查询到的组织信息
        /// </summary>
        [MessageListMember(RemedicalTagId.Organizations, CommonTagId.OrganizationInfo)]
        public IEnumerable<OrganBaseInfoMessage> Organizations { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static FindScreenshotOrganizationResult Convert(Message message)
        {
            // Returns the result typed as FindScreenshotOrganizationResult.
            return ConvertToMessage<FindScreenshotOrganizationResult>(message);
        }
    }
}
