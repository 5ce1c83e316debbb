/*
 * Defines the terminal record that other messages embed: its id, name, model, serial number,
 * description and creation time, the owning organization's id, name and description, the creator's
 * user id, a background image token, and the live and recommended-poster flags. Its class tag is
 * also the member tag under which FindTerminalByNameResult and AssignUserTerminalByUniqueIdResult
 * store it, so it travels as a nested dictionary message. Several properties carry shorter names
 * than their tags, such as Name under TerminalName and Model under TerminalModel. The live flag is
 * keyed by SupportLive, not by the IsLive tag the add requests send.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal
{
    [MessageClassAttribute(AssignTerminalTagId.TerminalMessage)]
    public class TerminalMessage : DictionaryMessage
    {
        [MessageMemberAttribute(AssignTerminalTagId.TerminalId)]
        public string Id { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.Description)]
        public string Description { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.TerminalName)]
        public string Name { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.SerialNumber)]
        public string SerialNumber { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.TerminalModel)]
        public string Model { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.OrganizationId)]
        public string OrganizationId { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.OrganizationName)]
        public string OrganizationName { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.OrganizationDescription)]
        public string OrganizationDescription { get; set; }
        /// <summary>
        /// 是否支持直播
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.SupportLive)]
        public bool SupportLive { get; set; }
        /// <summary>
        /// 背景图片token
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.FileToken)]
        public string FileToken { get; set; }
        /// <summary>
        /// 终端创建者ID
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.CreatorUserId)]
        public string CreatorUserId { get; set; }
        /// <summary>
        /// 是否为推荐海报
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.IsRecommendedPoster)]
        public bool IsRecommendedPoster { get; set; }
        /// <summary>
        /// Hides the base Convert and returns the received message as this type.
        /// </summary>
        public static new TerminalMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TerminalMessage>(message);
        }
    }
}
