/*
 * Declares a client request that applies an action, chosen by an UpdateLeafBlackListModel value,
 * to a blacklist entry identified by an IP address string, along with a remark.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Address is a plain string, so no check in this class confirms that it holds a valid IP
    /// address.
    /// </summary>
    [MessageClass(AdminTagId.UpdateLeafBlackListRequest)]
    public class UpdateLeafBlackListRequest : ClientRequestMessage
    {
        /// <summary>
        /// 执行的动作
        /// </summary>
        [MessageMember(AdminTagId.UpdateLeafBlackListModel)]
        public UpdateLeafBlackListModel Model { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        [MessageMember(AdminTagId.Address)]
        public string Address { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MessageMember(AdminTagId.Remark)]
        public string Remark { get; set; }

        public static UpdateLeafBlackListRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateLeafBlackListRequest>(message);
        }

    }
}
