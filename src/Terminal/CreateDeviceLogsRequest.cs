/*
 * Defines the three messages used to upload device logs. CreateDeviceLogsRequest carries a
 * terminal name, a LogChannel and a list of DeviceLogMessage entries. CreateDeviceLogsResult
 * returns a success flag and a failure message. DeviceLogMessage holds one log entry. The
 * request's list is marked with DeviceLogs as its container tag and DeviceLogMessage as its item
 * tag, the same tag DeviceLogMessage is registered under. Every type has a Convert that passes a
 * received Message to ConvertToMessage with its own type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System.Collections.Generic;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    /// <summary>
    /// 创建设备启动关机错误日志请求。
    /// </summary>
    [MessageClass(TerminalTagId.CreateDevicesLogRequest)]
    public class CreateDeviceLogsRequest : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置终端名称。
        /// </summary>
        [MessageMember(TerminalTagId.TerminalName)]
        public string TerminalName { get; set; }
        /// <summary>
        /// 获取或设置日志途径。
        /// </summary>
        [MessageMember(TerminalTagId.LogChannel)]
        public LogChannel DeviceLogChannel { get; set; }
        /// <summary>
        /// 获取或设置日志列表。
        /// </summary>
        [MessageListMember(TerminalTagId.DeviceLogs, TerminalTagId.DeviceLogMessage)]
        public IEnumerable<DeviceLogMessage> DeviceLogs { get; set; }

        /// <summary>
        /// DeviceLogs is an IEnumerable reference, so it is null on a freshly constructed request
        /// until it is assigned.
        /// </summary>
        public static CreateDeviceLogsRequest Convert(Message message)
        {
            return ConvertToMessage<CreateDeviceLogsRequest>(message);
        }
    }

    /// <summary>
    /// 创建设备启动关机错误日志结果。
    /// </summary>
    [MessageClass(TerminalTagId.CreateDevicesLogResult)]
    public class CreateDeviceLogsResult : DictionaryMessage
    {
        /// <summary>
        ///  获取或设置是否成功。
        /// </summary>
        [MessageMember(TerminalTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 获取或设置失败原因描述。
        /// </summary>
        [MessageMember(TerminalTagId.Msg)]
        public string Msg { get; set; }

        /// <summary>
        /// IsSuccess defaults to false and Msg to null, so a result built without setting either
        /// reads as a failure with no reason.
        /// </summary>
        public static CreateDeviceLogsResult Convert(Message message)
        {
            return ConvertToMessage<CreateDeviceLogsResult>(message);
        }
    }

    /// <summary>
    /// 维护日志信息。
    /// </summary>
    [MessageClass(TerminalTagId.DeviceLogMessage)]
    public class DeviceLogMessage : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置日志编号。
        /// </summary>
        [MessageMember(TerminalTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// 获取或设置设备唯一码。
        /// </summary>
        [MessageMember(TerminalTagId.DeviceUniqueCode)]
        public string DeviceUniqueCode { get; set; }
        /// <summary>
        /// 获取或设置开机日志编号。
        /// </summary>
        [MessageMember(TerminalTagId.DeviceLogId)]
        public string DeviceLogId { get; set; }
        /// <summary>
        /// 获取或设置日志类型。
        /// </summary>
        [MessageMember(TerminalTagId.DeviceLogType)]
        public DeviceLogType DeviceLogType { get; set; }
        /// <summary>
        /// 获取或设置日志时间（开机，关机，拍片）。
        /// </summary>
        [MessageMember(TerminalTagId.DeviceLogTime)]
        public DateTime DeviceLogTime { get; set; }
        /// <summary>
        /// 获取或设置时间关联检查号。
        /// </summary>
        [MessageMember(TerminalTagId.InspectionId)]
        public string InspectionId { get; set; }
        /// <summary>
        /// 获取或设置时间关联病人编号。
        /// </summary>
        [MessageMember(TerminalTagId.PatientId)]
        public string PatientId { get; set; }
        /// <summary>
        /// 获取或设置日志上传时间。
        /// </summary>
        [MessageMember(TerminalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 获取或设置日志内容。
        /// </summary>
        [MessageMember(TerminalTagId.LogContent)]
        public string LogContent { get; set; }
        /// <summary>
        /// 获取或设置时间关联检查Id。
        /// </summary>
        [MessageMember(TerminalTagId.ExamId)]
        public string ExamId { get; set; }
        /// <summary>
        /// 获取或设置时间关联影像Id。
        /// </summary>
        [MessageMember(TerminalTagId.ReaderId)]
        public string ReaderId { get; set; }
        /// <summary>
        /// DeviceLogTime and CreateTime are DateTime values, so an unset one reads
        /// default(DateTime), which equals DateTime.MinValue. The id-like fields are strings and
        /// stay null until set.
        /// </summary>
        public static DeviceLogMessage Convert(Message message)
        {
            return ConvertToMessage<DeviceLogMessage>(message);
        }
    }
}
