/*
 * Defines two requests that report a terminal's id, software version, model, capability string and
 * whether it is a Sonopost. UpdateTerminalInfoRequest1 repeats every field under the same tags and
 * adds SonopostVerson. It is registered under its own class tag, UpdateTerminalInfo1, so the two
 * are told apart by tag rather than by content. Each Convert hides the inherited one and delegates
 * to DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 修改终端信息的请求
    /// </summary>
    [MessageClass(AfterSalesTagId.UpdateTerminalInfo)]
    public class UpdateTerminalInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 软件版本
        /// </summary>
        [MessageMember(AfterSalesTagId.SoftwareVersion)]
        public string SoftwareVersion { get; set; }

        /// <summary>
        /// 终端型号;
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalModel)]
        public string TerminalModel { get; set; }

        /// <summary>
        /// 终端能力
        /// </summary>
        [MessageMember(AfterSalesTagId.Capability)]
        public string Capability { get; set; }

        /// <summary>
        /// 是否数字听诊器;
        /// </summary>
        [MessageMember(AfterSalesTagId.IsSonopost)]
        public bool IsSonopost { get; set; }

        /// <summary>
        /// 转换数据格式便于web接口调用
        /// </summary>
        /// <param name="message">原始消息</param>
        /// <returns>UpdateTerminalInfoRequest类型的消息</returns>
        public new static UpdateTerminalInfoRequest Convert(Message message)
        {
            // Typed to UpdateTerminalInfoRequest, which has no Sonopost version property. A
            // message tagged UpdateTerminalInfo1 must go through
            // UpdateTerminalInfoRequest1.Convert for that value to be read.
            return DictionaryMessage.ConvertToMessage<UpdateTerminalInfoRequest>(message);
        }

    }
    /// <summary>
    /// 修改终端信息的请求
    /// </summary>
    [MessageClass(AfterSalesTagId.UpdateTerminalInfo1)]
    public class UpdateTerminalInfoRequest1 : ClientRequestMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 软件版本
        /// </summary>
        [MessageMember(AfterSalesTagId.SoftwareVersion)]
        public string SoftwareVersion { get; set; }

        /// <summary>
        /// 终端型号;
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalModel)]
        public string TerminalModel { get; set; }

        /// <summary>
        /// 终端能力
        /// </summary>
        [MessageMember(AfterSalesTagId.Capability)]
        public string Capability { get; set; }

        /// <summary>
        /// 是否数字听诊器;
        /// </summary>
        [MessageMember(AfterSalesTagId.IsSonopost)]
        public bool IsSonopost { get; set; }
        /// <summary>
        /// 数字听诊器的版本
        /// </summary>
        [MessageMember(AfterSalesTagId.SonopostVersonEnum)]
        public Infrastructures.SonopostVersonEnum SonopostVerson { get; set; }

        /// <summary>
        /// 转换数据格式便于web接口调用
        /// </summary>
        /// <param name="message">原始消息</param>
        /// <returns>UpdateTerminalInfoRequest1类型的消息</returns>
        public new static UpdateTerminalInfoRequest1 Convert(Message message)
        {
            // SonopostVerson is typed by Infrastructures.SonopostVersonEnum, which is resolved
            // relative to the enclosing namespace.
            return DictionaryMessage.ConvertToMessage<UpdateTerminalInfoRequest1>(message);
        }
    }

}
