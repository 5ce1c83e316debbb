/*
 * Paged query for share records sent by the given ShareAdminId. It inherits paging from
 * FindPagedCollectionRequest and is restored from a Message by Convert.
 */
using System;


using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindShareRecords)]
    public class FindShareRecordsRequest : FindPagedCollectionRequest {
        #region 属性

        /// <summary>
        /// 项目发送账号Id（本人）
        /// </summary>
        [MessageMember(AdminTagId.ShareAdminId)]
        public string ShareAdminId {
            get;
            set;
        }
        #endregion

        public static new FindShareRecordsRequest Convert(Message message) {
            return ConvertToMessage<FindShareRecordsRequest>(message);
        }

    }
}
