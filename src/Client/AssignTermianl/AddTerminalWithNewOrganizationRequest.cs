/*
 * Defines the request that adds a terminal together with a new organization. Beside the terminal's
 * account, name, model, password, description and background file token, it carries the
 * organization's name and description, its country, province and city, and the live and
 * recommended-poster flags. Each property is written under its AssignTerminalTagId key. Several
 * keys, such as TerminalName and OrganizationName, are the same ones the other terminal messages
 * use, so a field is stored the same way across them. Convert rebuilds this typed request from an
 * incoming Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    /// <summary>
    /// 添加终端（新机构）
    /// </summary>
    [MessageClassAttribute(AssignTerminalTagId.AddTerminalWithNewOrganizationRequest)]
    public class AddTerminalWithNewOrganizationRequest : ClientRequestMessage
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
        /// 机构名称
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.OrganizationName)]
        public string OrganizationName { get; set; }
        /// <summary>
        /// 机构简述
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.OrganizationDescription)]
        public string OrganizationDescription { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.CountryName)]
        public string CountryName { get; set; }
        /// <summary>
        /// 省名称
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.ProvinceName)]
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        [MessageMemberAttribute(AssignTerminalTagId.CityName)]
        public string CityName { get; set; }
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
        /// Static and marked new, so it hides the inherited member rather than overriding it. A
        /// call made through the base type name reaches the base version, not this one.
        /// </summary>
        public static new AddTerminalWithNewOrganizationRequest Convert(Message message)
        {
            // Passing this class as the type argument is what makes the result come back as
            // AddTerminalWithNewOrganizationRequest.
            return DictionaryMessage.ConvertToMessage<AddTerminalWithNewOrganizationRequest>(message);
        }
    }
}
