/*
 * Request, tagged FindStorageServer, for one storage server. ServerId is sent under the generic Id
 * tag, and Convert yields the typed request from a Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindStorageServer)]
    public class FindStorageServerRequest : ClientRequestMessage {

        #region 属性

        /// <summary>
        /// 存储服务器Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string ServerId {
            get;
            set;
        }

        #endregion 

        public static new FindStorageServerRequest Convert(Message message) {
            return ConvertToMessage<FindStorageServerRequest>(message);
        }
    }
}
