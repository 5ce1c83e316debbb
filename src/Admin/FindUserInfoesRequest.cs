/*
 * A paged request for the users under one admin, with a flag that narrows the search to users who
 * have logged in recently.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserInfoes)]
    public class FindUserInfoesRequest : FindPagedCollectionRequest
    {
        #region Attributes

        /// <summary>
        /// Uses the generic Id tag for the admin, as FindVisitorInfosRequest does.
        /// </summary>
        [MessageMember(AdminTagId.Id)] public string AdminId { get; set; }
        
        /// <summary>
        ///     是否只查找18天内有登录记录的用户
        /// </summary>
        [MessageMember(AdminTagId.IsFindActiveUser)]
        public bool IsFindActiveUser { get; set; }
        #endregion

        public new static FindUserInfoesRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserInfoesRequest>(message);
        }
    }
}
