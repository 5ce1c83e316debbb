/*
 * Carries an edit to a storage server selected by Id: its province, city and description. Unlike
 * NewStorageServerRequest it has no address or port members, so this message cannot change those.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.ModifyStorageServer)]
    public class ModifyStorageServerRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.ProvinceId)]
        public string ProvinceId { get; set; }
        [MessageMember(AdminTagId.CityId)]
        public string CityId { get; set; }
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        /// <summary>
        /// The conversion is delegated to DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static ModifyStorageServerRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ModifyStorageServerRequest>(message);
        }
    }
}
