/*
 * Success reply for a lookup of assigned records. It carries a list of share-terminal records and
 * a total count under the FindAssignedRecordsSuccess message tag. Convert rebuilds it from a
 * received Message through the inherited ConvertToMessage helper.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindAssignedRecordsSuccess)]
    public class FindAssignedRecordsSuccess : DictionaryMessage {

        #region 属性

        /// <summary>
        /// This uses the same ShareRecords/AdminShareTerminalRecord tag pair as
        /// FindShareRecordsSuccess, so both replies encode their record lists identically.
        /// </summary>
        [MessageListMember(AdminTagId.ShareRecords, AdminTagId.AdminShareTerminalRecord)]
        public IReadOnlyList<AdminShareTerminalRecordMessage> AssignedTerminalRecords {
            get;
            set;
        }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount {
            get;
            set;
        }
        #endregion

        public static new FindAssignedRecordsSuccess Convert(Message message) {
            return ConvertToMessage<FindAssignedRecordsSuccess>(message);
        }
    }
}
