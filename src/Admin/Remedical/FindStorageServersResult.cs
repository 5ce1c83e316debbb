/*
 * Paged reply for storage servers, with TotalCount alongside the server list. Convert restores
 * this type from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindStorageServersResult)]
    public class FindStorageServersResult : DictionaryMessage {
        #region 属性

        /// <summary>
        /// 结果数量(对应mysql limit数量限制)
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount {
            get;
            set;
        }

        /// <summary>
        /// 存储服务器列表
        /// </summary>
        [MessageListMember(AdminTagId.StorageServers, AdminTagId.StorageServer)]
        public IReadOnlyList<StorageServerInfoMessage> StorageServers {
            get;
            set;
        }


        #endregion


        public static new FindStorageServersResult Convert(Message message) {
            return ConvertToMessage<FindStorageServersResult>(message);
        }

    }
}
