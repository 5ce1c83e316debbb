/*
 * Asks for maintenance patches to be deleted by id, any number at once. The ids travel under the
 * PatchIds tag, with each one under PatchId.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 删除维护补丁(客户端-云)
    /// </summary>
    [MessageClass(AfterSalesTagId.RemovePatch)]
    public class RemovePatchRequest : ClientRequestMessage
    {
        /// <summary>
        /// 补丁Id集合
        /// </summary>
        [MessageListMember(AfterSalesTagId.PatchIds, AfterSalesTagId.PatchId)]
        public IReadOnlyList<string> PatchIds { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static RemovePatchRequest Convert(Message message)
        {
            // PatchId is the same tag under which PatchMessage and its later forms carry their Id.
            return ConvertToMessage<RemovePatchRequest>(message);
        }
    }
}
