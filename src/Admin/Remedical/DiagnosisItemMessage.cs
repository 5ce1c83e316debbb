/*
 * Describes one diagnosis item with its id, creation time, name, description and creator name.
 * Convert rebuilds it from a Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 诊断项目
    /// </summary>
    [MessageClass(AdminTagId.DiagnosisItem)]
    public class DiagnosisItemMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }


        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// Description is read from the ApplyDescription tag.
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        /// <summary>
        /// The creator's name uses the AccountName tag, as it does in the other Remedical messages.
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string CreateAdminName { get; set; }
        

        public static DiagnosisItemMessage Convert(Message message)
        {
            return ConvertToMessage<DiagnosisItemMessage>(message);
        }
    }
}
