/*
 * Defines the request that adds a terminal under an existing organization. It names the
 * organization only by OrganizationId, instead of the full organization details the
 * new-organization request carries. The other fields, from the account and terminal name through
 * the live and recommended-poster flags, use the same AssignTerminalTagId keys as that request.
 * Convert rebuilds the typed request from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    /// <summary>
    /// 添加终端（已有机构）
    /// </summary>
    [MessageClassAttribute(AssignTerminalTagId.AddTerminalWithOrganizationIdRequest)]
    public class AddTerminalWithOrganizationIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端账号
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.AccountId)]
        public string AccountId { get; set; }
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
        /// 机构id
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.OrganizationId)]
        public string OrganizationId { get; set; }
        /// <summary>
        /// 终端描述
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.Description)]
        public string Description { get; set; }
        /// <summary>
        /// 背景文件Token
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.FileToken)]
        public string FileToken { get; set; }
        /// <summary>
        /// 是否支持直播 
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.IsLive)]
        public bool IsLive { get; set; }
        /// <summary>
        /// 是否为推荐海报
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.IsRecommendedPoster)]
        public bool IsRecommendedPoster { get; set; }

        /// <summary>
        /// Returns the received message as this request type. The new modifier hides the inherited
        /// static Convert.
        /// </summary>
        public static new AddTerminalWithOrganizationIdRequest Convert(Message message)
        {
            // The type argument names this class, so the converter targets this message's member
            // tags.
            return DictionaryMessage.ConvertToMessage<AddTerminalWithOrganizationIdRequest>(message);
        }
    }
}
