/*
 * Updates a report template by Id with a new name, description, file name and template URL, all as
 * plain strings.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.ChangeReportTemplateRequest)]
    public class ChangeReportTemplateRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        /// <summary>
        /// This Description uses the Description tag, not the ApplyDescription tag used by the
        /// application, city and country messages.
        /// </summary>
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }
        [MessageMember(AdminTagId.FileName)]
        public string FileName { get; set; }
        [MessageMember(AdminTagId.TemplateUrl)]
        public string TemplateUrl { get; set; }

        public static ChangeReportTemplateRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeReportTemplateRequest>(message);
        }
    }
}
