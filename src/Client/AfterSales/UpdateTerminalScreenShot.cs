/*
 * Defines the request and notification for a terminal screenshot. Both carry the image as an
 * IBuffer under FileData, plus a Failed flag. The request addresses a TargetId and the
 * notification names the TerminalId. Each Convert hides the inherited one and delegates to
 * DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 更新终端截图请求消息
    /// </summary>
    [MessageClass(AfterSalesTagId.UpdateTerminalScreenShotRequest)]
    public class UpdateTerminalScreenShotRequest : DictionaryMessage
    {
        /// <summary>
        /// 请求截图到达该终端是否失败
        /// </summary>
        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }

        /// <summary>
        /// 截图文件内容
        /// </summary>
        [MessageMember(AfterSalesTagId.FileData)]
        public IBuffer FileData { get; set; }

        /// <summary>
        /// 终端ID（目标非终端设备）
        /// </summary>
        [MessageMember(AfterSalesTagId.TargetId)]
        public string TargetId { get; set; }

        /// <summary>
        /// 转换数据格式便于web接口调用
        /// </summary>
        /// <param name="message">原始消息</param>
        /// <returns>UpdateTerminalScreenShotRequest类型的消息</returns>
        public new static UpdateTerminalScreenShotRequest Convert(Message message)
        {
            // Typed to the request, which shares the FileData and Failed tags with the
            // notification below.
            return DictionaryMessage.ConvertToMessage<UpdateTerminalScreenShotRequest>(message);
        }
    }

    /// <summary>
    /// 更新终端截图通知消息
    /// </summary>
    [MessageClass(AfterSalesTagId.UpdateTerminalScreenShotNotification)]
    public class UpdateTerminalScreenShotNotification : DictionaryMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 截图文件内容
        /// </summary>
        [MessageMember(AfterSalesTagId.FileData)]
        public IBuffer FileData { get; set; }

        /// <summary>
        /// 请求截图是否失败
        /// </summary>
        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }

        /// <summary>
        /// 转换数据格式便于web接口调用
        /// </summary>
        /// <param name="message">原始消息</param>
        /// <returns>UpdateTerminalScreenShotNotification类型的消息</returns>
        public new static UpdateTerminalScreenShotNotification Convert(Message message)
        {
            // Typed to the notification, the counterpart that names the terminal by TerminalId.
            return DictionaryMessage.ConvertToMessage<UpdateTerminalScreenShotNotification>(message);
        }
    }
}
