/*
 * Describes one storage server: its Address and Port, a description, nested ProvinceMessage and
 * CityMessage values, its creation time and its Id. Convert rebuilds it from a raw Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.StorageServer)]
    public class StorageServerInfoMessage: DictionaryMessage
    {
        [MessageMember(AdminTagId.StorageServerAddress)]
        public string Address { get; set; }

        [MessageMember(AdminTagId.StorageServerPort)]
        public int Port { get; set; }

        /// <summary>
        /// Description is carried under AdminTagId.ApplyDescription, not AdminTagId.Description, so
        /// it does not share a tag with the description fields of other messages.
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.ProvinceMessage)]
        public ProvinceMessage Province { get; set; }

        [MessageMember(AdminTagId.CityMessage)]
        public CityMessage City { get; set; }

        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        public static StorageServerInfoMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<StorageServerInfoMessage>(message);
        }
    }
}
