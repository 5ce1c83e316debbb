/*
 * Full record-tag description as returned in query results. It holds the editable fields of the
 * create and update requests, plus the ids of users holding the tag and its creation time.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.RecordTag
{
    [MessageClass(AdminTagId.CustomLabelMessage)]
    public class CustomLabelMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        [MessageMember(AdminTagId.Code)]
        public string Code { get; set; }
        [MessageMember(AdminTagId.FatherCode)]
        public string FatherCode { get; set; }
        [MessageMember(AdminTagId.IsShow)]
        public bool IsShow { get; set; }
        /// <summary>
        /// Qualified as Infrastructures.CustomLabelType because this file has no using for that
        /// namespace; the name resolves through the enclosing Alsaren.vCloud.Protocol namespace.
        /// </summary>
        [MessageMember(AdminTagId.LabelType)]
        public Infrastructures.CustomLabelType LabelType { get; set; }
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }
        [MessageListMember(AdminTagId.UserIds, AdminTagId.UserId)]
        public List<string> UserIds { get; set; }
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        public static CustomLabelMessage Convert(Message message)
        {
            return ConvertToMessage<CustomLabelMessage>(message);
        }
    }
}
