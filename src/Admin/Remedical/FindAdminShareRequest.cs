/*
 * Requests a single admin share by its id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindAdminShare)]
    public class FindAdminShareRequest: ClientRequestMessage
    {
        /// <summary>
        /// AdminShareId is sent under the generic Id tag.
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string AdminShareId { get; set; }
        

        public static FindAdminShareRequest Convert(Message message)
        {
            return ConvertToMessage<FindAdminShareRequest>(message);
        }
    }
}
