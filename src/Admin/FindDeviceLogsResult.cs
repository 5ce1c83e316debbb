/*
 * One page of device log entries plus a total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindDevicesLogResult)]
    public class FindDeviceLogsResult : DictionaryMessage
    {
        /// <summary>
        /// The list tag comes from AdminTagId, but the per-entry tag is taken from
        /// TerminalTagId.DeviceLogMessage.
        /// </summary>
        [MessageListMember(AdminTagId.DeviceLogMessages, TerminalTagId.DeviceLogMessage)]
        public IReadOnlyList<DeviceLogMessage> DeviceLogMessages { get; set; }

        /// <summary>
        /// Set as its own member, so it is not derived from DeviceLogMessages.Count.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static FindDeviceLogsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindDeviceLogsResult>(message);
        }
    }
}
