/*
 * Carries an admin's request to update a slave server's synchronization settings. It holds names,
 * a URL, an address, a server id, a storage node and TCP port mapping settings. Convert rebuilds
 * it from a Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ServerRegistry
{
    /// <summary>
    ///     管理员执行更新从服务器同步请求
    /// </summary>
    [MessageClass(AdminTagId.UpdateSlaveServerByAdminRequest)]
    public class UpdateSlaveServerByAdminRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.ServerName)]
        public string ServerName { set; get; }

        /// <summary>
        /// SlaveUrl is sent under the SlaveServer tag, and SlaveAddress has its own tag.
        /// </summary>
        [MessageMember(AdminTagId.SlaveServer)]
        public string SlaveUrl { set; get; }

        [MessageMember(AdminTagId.SlaveAddress)]
        public string SlaveAddress { set; get; }

        [MessageMember(AdminTagId.ServerId)]
        public string ServerId { set; get; }

        /// <summary>
        /// DistrictCode travels under the generic Id tag, while the server's own id uses ServerId.
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string DistrictCode { set; get; }

        [MessageMember(AdminTagId.IsNeedMappingTcpPort)]
        public bool IsNeedMappingTcpPort { set; get; }

        /// <summary>
        /// TcpPort is a separate int tag from the IsNeedMappingTcpPort flag, so both values are
        /// sent independently.
        /// </summary>
        [MessageMember(AdminTagId.TcpPort)]
        public int TcpPort { set; get; }

        [MessageMember(AdminTagId.StorageNode)]
        public string StorageNode { set; get; }

        public static UpdateSlaveServerByAdminRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateSlaveServerByAdminRequest>(message);
        }
    }
}
