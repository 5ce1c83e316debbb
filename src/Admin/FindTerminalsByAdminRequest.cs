/*
 * A paged request for the terminals tied to one admin, taking its paging fields from
 * FindPagedCollectionRequest.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindTerminalsByAdminRequest)]
    public class FindTerminalsByAdminRequest : FindPagedCollectionRequest
    {
        #region Attributes

        /// <summary>
        /// Carried under the generic Id tag, not the AdminId tag that some sibling requests use.
        /// </summary>
        [MessageMember(AdminTagId.Id)] public string AdminId { get; set; }

        #endregion

        public new static FindTerminalsByAdminRequest Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsByAdminRequest>(message);
        }
    }
}
