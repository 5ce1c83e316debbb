/*
 * Holds one data push target: the service URL, a timeout, the interface type and an optional
 * template. It also carries the creating admin's name and the terminals and organizations assigned
 * to it. Convert rebuilds it from a Message through ConvertToMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    ///     数据推送配置
    /// </summary>
    [MessageClass(AdminTagId.DataPushConfig)]
    public class DataPushConfigMessage: DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }


        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServiceUrl { get; set; }

        /// <summary>
        /// TimeOut is carried under the PosterTimeOut tag, which the poster-related messages also
        /// use.
        /// </summary>
        [MessageMember(AdminTagId.PosterTimeOut)]
        public int TimeOut { get; set; }

        /// <summary>
        /// The enum's values come from the Infrastructures namespace and travel under the
        /// DataPushWebInterfaceType tag.
        /// </summary>
        [MessageMember(AdminTagId.DataPushWebInterfaceType)]
        public DataPushWebInterfaceType InterfaceType { get; set; }


        /// <summary>
        /// The creator's name uses the AccountName tag.
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string CreateAdminName { get; set; }
        
        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }

        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }


        /// <summary>
        /// Template is sent under the TemplateName tag.
        /// </summary>
        [MessageMember(AdminTagId.TemplateName)]
        public string Template { get; set; }
        
        public static DataPushConfigMessage Convert(Message message)
        {
            return ConvertToMessage<DataPushConfigMessage>(message);
        }
    }
}
