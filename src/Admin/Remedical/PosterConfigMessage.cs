/*
 * Carries one poster configuration as a full record. It holds an id, creation time, name, service
 * URL, timeout, interface type, creator name, template, and the organization and terminal ids it
 * covers. Unlike the poster New and Modify requests, it names the creator under the AccountName
 * tag instead of giving an admin id, and it adds CreateTime and the two id lists. Convert gives a
 * typed instance from a received Message.
 */
using System;
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 海报配置信息
    /// </summary>
    [MessageClass(AdminTagId.PosterConfig)]
    public class PosterConfigMessage : DictionaryMessage
    {
        /// <summary>
        /// 配置Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 配置创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 海报调用点名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 海报调用点服务地址
        /// </summary>
        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServiceUrl { get; set; }

        /// <summary>
        /// 海报调用点超时时间
        /// </summary>
        [MessageMember(AdminTagId.PosterTimeOut)]
        public int TimeOut { get; set; }
        /// <summary>
        /// The interface type uses the poster-specific tag and enum, matching
        /// NewPosterConfigRequest and ModifyPosterConfigRequest.
        /// </summary>
        [MessageMember(AdminTagId.PosterWebInterfaceType)]
        public PosterWebInterfaceType InterfaceType { get; set; }

        /// <summary>
        /// 创建管理员名称
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string CreateAdminName { get; set; }

        /// <summary>
        /// 包含的域标识列表（机构ID）
        /// </summary>
        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }

        /// <summary>
        /// 包含的终端标识列表
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }
        /// <summary>
        /// Template name, under the same TemplateName tag that the poster requests use.
        /// </summary>
        [MessageMember(AdminTagId.TemplateName)]
        public string Template { get; set; }

        /// <summary>
        /// Builds the typed record with DictionaryMessage.ConvertToMessage, including both id
        /// lists.
        /// </summary>
        public static PosterConfigMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<PosterConfigMessage>(message);
        }
    }
}
