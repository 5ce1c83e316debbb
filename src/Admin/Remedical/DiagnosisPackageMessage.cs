/*
 * Describes a diagnosis package, which groups diagnosis items by id. It also carries the creation
 * time, name, description and creator name. Convert rebuilds it from a Message through
 * ConvertToMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 诊断包
    /// </summary>
    [MessageClass(AdminTagId.DiagnosisPackage)]
    public class DiagnosisPackageMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.AccountName)]
        public string CreateAdminName { get; set; }

        /// <summary>
        /// Only item ids are carried, each under the DiagnosisItemId tag inside the
        /// DiagnosisItemIds container, so item details must be fetched separately.
        /// </summary>
        [MessageListMember(AdminTagId.DiagnosisItemIds, AdminTagId.DiagnosisItemId)]
        public IReadOnlyList<string> ItemIds { get; set; }

        public static DiagnosisPackageMessage Convert(Message message)
        {
            return ConvertToMessage<DiagnosisPackageMessage>(message);
        }
    }
}
