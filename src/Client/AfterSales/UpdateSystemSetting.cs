/*
 * Defines a pair of messages for a system setting update. The request addresses a TargetId and the
 * notification names a TerminalId. Both carry the update as a Content string and a Failed flag
 * under the same tags, and each has a Convert that hides the inherited one and delegates to
 * DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 更新系统设置请求消息
    /// </summary>
    [MessageClass(AfterSalesTagId.UpdateSystemSettingRequest)]
    public class UpdateSystemSettingRequest : DictionaryMessage
    {
        /// <summary>
        /// 目标终端标识
        /// </summary>
        [MessageMember(AfterSalesTagId.TargetId)]
        public string TargetId { get; set; }

        /// <summary>
        /// 更新的内容
        /// </summary>
        [MessageMember(AfterSalesTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        /// 是否已经失败
        /// </summary>
        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }

        /// <summary>
        /// 转换数据格式便于web接口调用
        /// </summary>
        /// <param name="message">原始消息</param>
        /// <returns>UpdateSystemSettingRequest类型的消息</returns>
        public new static UpdateSystemSettingRequest Convert(Message message)
        {
            // The request derives directly from DictionaryMessage, not ClientRequestMessage.
            // Failed is a plain bool, false by default on a new instance.
            return DictionaryMessage.ConvertToMessage<UpdateSystemSettingRequest>(message);
        }
    }

    /// <summary>
    /// 更新系统设置通知消息
    /// </summary>
    [MessageClass(AfterSalesTagId.UpdateSystemSettingNotification)]
    public class UpdateSystemSettingNotification : DictionaryMessage
    {
        /// <summary>
        /// 对应的终端标识
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 更新的内容
        /// </summary>
        [MessageMember(AfterSalesTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        /// 是否已经失败
        /// </summary>
        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }

        /// <summary>
        /// 转换数据格式便于web接口调用
        /// </summary>
        /// <param name="message">原始消息</param>
        /// <returns>UpdateSystemSettingNotification类型的消息</returns>
        public new static UpdateSystemSettingNotification Convert(Message message)
        {
            // Typed to the notification. It uses the TerminalId tag where the request uses
            // TargetId.
            return DictionaryMessage.ConvertToMessage<UpdateSystemSettingNotification>(message);
        }
    }

}
