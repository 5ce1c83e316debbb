/*
 * Paged query for poster configurations. FindPagedCollectionRequest provides paging, and this type
 * adds only an AdminId filter. It is sent as FindPosterConfigs and restored by Convert.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindPosterConfigs)]
    public class FindPosterConfigsRequest : FindPagedCollectionRequest
    {
        #region 属性

        /// <summary>
        /// 账户Id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        #endregion

        public static new FindPosterConfigsRequest Convert(Message message)
        {
            return ConvertToMessage<FindPosterConfigsRequest>(message);
        }
    }
}
