/*
 * Defines the request that adds a terminal account. It carries the terminal's name, model and
 * password, an organization name and a live-support flag. The class tag from AssignTerminalTagId
 * identifies the message type, and each property is keyed by its own member tag. Convert turns a
 * received Message into this typed request.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    /// <summary>
    /// 添加终端（不需要机构信息）
    /// </summary>
    [MessageClassAttribute(AssignTerminalTagId.AddTerminalAccountRequest)]
    public class AddTerminalAccountRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端型号名称
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.TerminalName)]
        public string TerminalName { get; set; }
        /// <summary>
        /// 终端型号ID
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.TerminalModel)]
        public string TerminalModel { get; set; }
        /// <summary>
        /// 终端密码
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.TerminalPassword)]
        public string TerminalPassword { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.OrganizationName)]
        public string OrganizationName { get; set; }
        /// <summary>
        /// 是否支持直播 
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.IsLive)]
        public bool IsLive { get; set; }

        /// <summary>
        /// Hides the base Convert with new, so callers get this concrete type back. It only
        /// forwards to the generic converter.
        /// </summary>
        public static new AddTerminalAccountRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AddTerminalAccountRequest>(message);
        }
    }
}
