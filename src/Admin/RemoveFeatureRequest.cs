/*
 * Declares a client request carrying a list of feature ids to remove, and Convert to map a
 * received Message onto it.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Ids uses the generic AdminTagId.Id as its element tag, not a feature-specific one.
    /// </summary>
    [MessageClass(AdminTagId.RemoveFeatureRequest)]
    public class RemoveFeatureRequest : ClientRequestMessage
    {
        /// <summary>
        /// 功能Id集
        /// </summary>
        [MessageListMember(AdminTagId.FeatureIds,AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveFeatureRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveFeatureRequest>(message);
        }
    }
}
