/*
 * Success reply for a share record query. It carries the record list and TotalCount, and Convert
 * rebuilds it from a Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindShareRecordsSuccess)]
    public class FindShareRecordsSuccess : DictionaryMessage {

        #region 属性

        /// <summary>
        /// This uses the ShareRecords/AdminShareTerminalRecord tag pair, the same pair as
        /// FindAssignedRecordsSuccess, so both record lists are encoded alike.
        /// </summary>
        [MessageListMember(AdminTagId.ShareRecords, AdminTagId.AdminShareTerminalRecord)]
        public IReadOnlyList<AdminShareTerminalRecordMessage> AdminShareTerminalRecords {
            get;
            set;
        }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount {
            get;
            set;
        }
        #endregion

        public static new FindShareRecordsSuccess Convert(Message message) {
            return ConvertToMessage<FindShareRecordsSuccess>(message);
        }
    }
}
