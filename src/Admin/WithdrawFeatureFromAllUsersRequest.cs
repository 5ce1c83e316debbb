/*
 * Declares a client request naming an organization admin account id and a feature to withdraw,
 * with Convert for received messages.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// FeatureId binds to AdminTagId.ApplicationId, not a tag named after features, so that is the
    /// tag to match when building or reading this request.
    /// </summary>
    [MessageClass(AdminTagId.WithdrawFeatureFromAllUsersRequest)]
    public class WithdrawFeatureFromAllUsersRequest : ClientRequestMessage
    {
        /// <summary>
        /// 机构管理员账号Id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        /// <summary>
        /// 要撤销的功能
        /// </summary>
        [MessageMember(AdminTagId.ApplicationId)]
        public string FeatureId { get; set; }

        public static WithdrawFeatureFromAllUsersRequest Convert(Message message)
        {
            return ConvertToMessage<WithdrawFeatureFromAllUsersRequest>(message);
        }
    }
}
