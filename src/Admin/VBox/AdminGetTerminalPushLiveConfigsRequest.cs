/*
 * Request for the push-stream configurations of specific terminals, named in a list whose elements
 * use the TerminalId tag. AdminTerminalPushLiveConfigMessage also keys its TerminalId with that
 * tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 获取终端推流配置请求
    /// 接受对象列表编码:<see cref="AdminTerminalPushLiveConfigMessage"/>
    /// </summary>
    [MessageClass(AdminTagId.AdminGetTerminalPushLiveConfigsRequest)]
    public class AdminGetTerminalPushLiveConfigsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端ID列表
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        /// <summary>
        /// Returns the received Message as this request type through the base helper.
        /// </summary>
        public new static AdminGetTerminalPushLiveConfigsRequest Convert(Message message)
        {
            return ConvertToMessage<AdminGetTerminalPushLiveConfigsRequest>(message);
        }
    }
}
