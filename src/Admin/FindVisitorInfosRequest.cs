/*
 * A paged request for the app visitors under one admin, built like FindUserInfoesRequest: an admin
 * id under the generic Id tag and the same IsFindActiveUser flag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    ///     App游客请求
    /// </summary>
    [MessageClass(AdminTagId.FindVisitorInfosRequest)]
    public class FindVisitorInfosRequest : FindPagedCollectionRequest
    {
        #region Attributes

        [MessageMember(AdminTagId.Id)] public string AdminId { get; set; }
        
        /// <summary>
        ///     是否只查找18天内有登录记录的游客
        /// </summary>
        [MessageMember(AdminTagId.IsFindActiveUser)]
        public bool IsFindActiveUser { get; set; }

        #endregion

        /// <summary>
        /// Hides the base Convert to return this exact type.
        /// </summary>
        public new static FindVisitorInfosRequest Convert(Message message)
        {
            return ConvertToMessage<FindVisitorInfosRequest>(message);
        }
    }
}
