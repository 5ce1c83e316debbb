/*
 * Paged query for data push configurations. FindPagedCollectionRequest supplies the paging
 * members, and this type adds only the AdminId filter. It is sent under the
 * FindDataPushConfigsRequest tag and restored by Convert.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDataPushConfigsRequest)]
    public class FindDataPushConfigsRequest : FindPagedCollectionRequest
    {
        #region 属性

        /// <summary>
        /// 账户Id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        #endregion

        public static new FindDataPushConfigsRequest Convert(Message message)
        {
            return ConvertToMessage<FindDataPushConfigsRequest>(message);
        }
    }
}
