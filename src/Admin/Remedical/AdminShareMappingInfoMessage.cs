/*
 * Records one share mapping between a sharing admin and a receiving admin, with a description and
 * a creation time. Each side is sent as a separate id and name pair, and Convert rebuilds the
 * typed message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.AdminShareMapping)]
    public class AdminShareMappingInfoMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Description uses the ApplyDescription tag, the same tag the diagnosis item and package
        /// messages use for their descriptions.
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }


        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Share and receive sides use distinct tags, so swapping the two properties swaps the
        /// roles on the wire.
        /// </summary>
        [MessageMember(AdminTagId.ShareAdminId)]
        public string ShareAdminId { get; set; }

        [MessageMember(AdminTagId.ShareAdminName)]
        public string ShareAdminName { get; set; }

        [MessageMember(AdminTagId.ReceiveAdminId)]
        public string ReceiveAdminId { get; set; }

        [MessageMember(AdminTagId.ReceiveAdminName)]
        public string ReceiveAdminName { get; set; }


        public static AdminShareMappingInfoMessage Convert(Message message)
        {
            return ConvertToMessage<AdminShareMappingInfoMessage>(message);
        }
    }
}
