/*
 * Reply holding a single StorageServerInfoMessage under the StorageServer tag. Convert rebuilds
 * this typed result from a received Message through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindStorageServerResult)]
    public class FindStorageServerResult : DictionaryMessage {

        #region 属性

        /// <summary>
        /// 存储服务器信息
        /// </summary>
        [MessageMember(AdminTagId.StorageServer)]
        public StorageServerInfoMessage StorageServer {
            get;
            set;
        }

        #endregion 

        public static new FindStorageServerResult Convert(Message message) {
            return ConvertToMessage<FindStorageServerResult>(message);
        }
    }
}
