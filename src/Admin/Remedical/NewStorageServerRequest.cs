/*
 * Pairs the request to register a storage server with a result type that declares no members. The
 * request holds the server's address and port, a province, a city and a description.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.NewStorageServer)]
    public class NewStorageServerRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.StorageServerAddress)]
        public string Address { get; set; }
        /// <summary>
        /// Port is an int with no range check here, so any value that converts is accepted.
        /// </summary>
        [MessageMember(AdminTagId.StorageServerPort)]
        public int Port { get; set; }
        [MessageMember(AdminTagId.ProvinceId)]
        public string ProvinceId { get; set; }
        [MessageMember(AdminTagId.CityId)]
        public string CityId { get; set; }
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        public static NewStorageServerRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewStorageServerRequest>(message);
        }
    }

    /// <summary>
    /// Derives from DictionaryMessage directly, and its Convert only retypes a received Message.
    /// </summary>
    [MessageClass(AdminTagId.NewStorageServerResult)]
    public class NewStorageServerResult : DictionaryMessage
    {
        public static NewStorageServerResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewStorageServerResult>(message);
        }
    }
}
