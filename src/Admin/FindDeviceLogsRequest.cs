/*
 * Paged request for device log entries. On top of the inherited page index, page size and keyword,
 * it adds a device code, a log type and a time range.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindDeviceLogsRequest)]
    public class FindDeviceLogsRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.DeviceUniqueCode)]
        public string DeviceUniqueCode { get; set; }

        [MessageMember(AdminTagId.DeviceLogType)]
        public DeviceLogType DeviceLogType { get; set; }

        /// <summary>
        /// StartTime and EndTime are DateTime rather than DateTime?, so on a newly created request
        /// an unset bound reads as default(DateTime).
        /// </summary>
        [MessageMember(AdminTagId.StartTime)]
        public DateTime StartTime { get; set; }

        [MessageMember(AdminTagId.EndTime)]
        public DateTime EndTime { get; set; }

        public static FindDeviceLogsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindDeviceLogsRequest>(message);
        }
    }
}
