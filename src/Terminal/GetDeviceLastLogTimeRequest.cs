using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;
namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    /// <summary>
    /// 获取设备启动关机错误时间请求。
    /// </summary>
    [MessageClass(TerminalTagId.GetDeviceLastLogTimeRequest)]
    public class GetDeviceLastLogTimeRequest : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置终端名称。
        /// </summary>
        [MessageMember(TerminalTagId.TerminalName)]
        public string TerminalName { get; set; }

        /// <summary>
        /// Converts a received message into this request type.
        /// </summary>
        public static GetDeviceLastLogTimeRequest Convert(Message message)
        {
            return ConvertToMessage<GetDeviceLastLogTimeRequest>(message);
        }
    }

    /// <summary>
    /// 获取设备启动关机错误时间结果。
    /// </summary>
    [MessageClass(TerminalTagId.GetDeviceLastLogTimeResult)]
    public class GetDeviceLastLogTimeResult : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置最新开机时间。
        /// 当请求最新开关机日志时间失败时，值为DateTime.MinValue(即 January 1, 0001 in the Gregorian calendar)。
        /// </summary>
        [MessageMember(TerminalTagId.LastTurnOnTime)]
        public DateTime LastTurnOnTime { get; set; }
        /// <summary>
        /// 获取或设置最新关机时间。
        /// 当请求最新开关机日志时间失败时，值为DateTime.MinValue(即 January 1, 0001 in the Gregorian calendar)。
        /// </summary>
        [MessageMember(TerminalTagId.LastTurnOffTime)]
        public DateTime LastTurnOffTime { get; set; }
        /// <summary>
        /// 获取或设置最新日志时间。
        /// 当请求最新日志时间失败时，值为DateTime.MinValue(即 January 1, 0001 in the Gregorian calendar)。
        /// </summary>
        [MessageMember(TerminalTagId.LastLogTime)]
        public DateTime LastLogTime { get; set; }
        /// <summary>
        /// Converts a received message; a time that is absent stays at DateTime.MinValue.
        /// </summary>
        public static GetDeviceLastLogTimeResult Convert(Message message)
        {
            return ConvertToMessage<GetDeviceLastLogTimeResult>(message);
        }
    }
}
