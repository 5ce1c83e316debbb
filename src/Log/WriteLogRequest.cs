/*
 * Defines the request message for writing one log entry: a DictionaryMessage tagged
 * LogTagId.WriteLogRequest whose four properties (time, level, service type and text) each map to
 * a LogTagId member tag. Convert turns a received Message into this typed request through the
 * inherited ConvertToMessage<WriteLogRequest>.
 */
namespace Alsaren.vCloud.Protocol.Messages.Log
{
    using System;
    using Alsaren.IUS.Common.Log;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 写日志请求
    /// </summary>
    [MessageClass(LogTagId.WriteLogRequest)]
    public class WriteLogRequest : DictionaryMessage
    {
        /// <summary>
        /// 时间
        /// </summary>
        [MessageMember(LogTagId.Time)]
        public DateTime Time
        {
            get;
            set;
        }

        /// <summary>
        /// Log级别
        /// </summary>
        [MessageMember(LogTagId.Level)]
        public LogLevel Level
        {
            get;
            set;
        }

        /// <summary>
        /// 服务类型
        /// </summary>
        [MessageMember(LogTagId.ServiceType)]
        public LogServiceType ServiceType
        {
            get;
            set;
        }

        /// <summary>
        /// 服务信息
        /// </summary>
        [MessageMember(LogTagId.Message)]
        public string Message
        {
            get;
            set;
        }

        /// <summary>
        /// 转化成message
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static WriteLogRequest Convert(Message message)
        {
            // Convert does no checking of its own; filling the four properties from the message is
            // left entirely to the inherited ConvertToMessage.
            return ConvertToMessage<WriteLogRequest>(message);
        }
    }
}
