/*
 * Uploads a batch of log entries from one terminal, tagged with the LogChannel they came from, and
 * returns a success flag and message. Each entry is a TerminalDeviceLogMessage holding the log
 * text and its time. Entries are nested in the DeviceLogs list under the TerminalDeviceLogMessage
 * tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    [MessageClassAttribute(TerminalTagId.UploadDeviceLogsRequest)]
    public class UploadDeviceLogsRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTagId.TerminalId)]
        public String TerminalId { get; set; }

        [MessageMember(TerminalTagId.DeviceLogPlatform)]
        public LogChannel DeviceLogPlatform { get; set; }

        /// <summary>
        /// The item tag TerminalDeviceLogMessage is the same tag as the class attribute of
        /// TerminalDeviceLogMessage below, which links list entries to that class.
        /// </summary>
        [MessageListMember(TerminalTagId.DeviceLogs, TerminalTagId.TerminalDeviceLogMessage)]
        public IEnumerable<TerminalDeviceLogMessage> DeviceLogs { get; set; }

        new public static UploadDeviceLogsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UploadDeviceLogsRequest>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.TerminalDeviceLogMessage)]
    public class TerminalDeviceLogMessage : DictionaryMessage
    {
        [MessageMember(TerminalTagId.LogContent)]
        public String LogContent { get; set; }

        /// <summary>
        /// DeviceLogTime is a non-nullable DateTime, so an entry whose time was never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [MessageMember(TerminalTagId.DeviceLogTime)]
        public DateTime DeviceLogTime { get; set; }

        new public static TerminalDeviceLogMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TerminalDeviceLogMessage>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.UploadDeviceLogsResult)]
    public class UploadDeviceLogsResult : DictionaryMessage
    {
        [MessageMember(TerminalTagId.IsSuccess)]
        public Boolean IsSuccess { get; set; }

        [MessageMember(TerminalTagId.Msg)]
        public String Msg { get; set; }

        new public static UploadDeviceLogsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UploadDeviceLogsResult>(message);
        }
    }
}
