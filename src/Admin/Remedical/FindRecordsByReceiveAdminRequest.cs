/*
 * Request, tagged FindRecordsByReceiveAdmin, that identifies records by two account ids: the
 * sharing admin and the receiving admin. Each is sent under its own tag, and Convert returns the
 * typed request from a Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindRecordsByReceiveAdmin)]
    public class FindRecordsByReceiveAdminRequest : ClientRequestMessage {
        #region 属性


        /// <summary>
        /// 共享账户Id
        /// </summary>
        [MessageMember(AdminTagId.ShareAdminId)]
        public string ShareAdminId { get; set; }

        /// <summary>
        /// 接收账户Id
        /// </summary>
        [MessageMember(AdminTagId.ReceiveAdminId)]
        public string ReceiveAdminId { get; set; }
        #endregion

        public static new FindRecordsByReceiveAdminRequest Convert(Message message) {
            return ConvertToMessage<FindRecordsByReceiveAdminRequest>(message);
        }
    }
}
