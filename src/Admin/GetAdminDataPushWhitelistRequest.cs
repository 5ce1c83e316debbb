/*
 * Holds two request types for the admin data push whitelist: one that carries a list of names, and
 * one with no fields that is identified only by its own class tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    ///     获取管理端数据推送白名单请求。
    /// </summary>
    [MessageClass(AdminTagId.GetAdminDataPushWhitelistRequest)]
    public class GetAdminDataPushWhitelistRequest : DictionaryMessage
    {
        /// <summary>
        /// Serialized as a container under the Ids tag, with each name under the Name tag.
        /// </summary>
        [MessageListMember(AdminTagId.Ids, AdminTagId.Name)]
        public IReadOnlyList<string> Names{ get; set; }


        public new static GetAdminDataPushWhitelistRequest Convert(Message message)
        {
            return ConvertToMessage<GetAdminDataPushWhitelistRequest>(message);
        }
    }

    /// <summary>
    ///     获取管理端数据推送白名单请求。
    /// </summary>
    [MessageClass(AdminTagId.GetAllAdminDataPushWhitelistRequest)]
    public class GetAllAdminDataPushWhitelistRequest : DictionaryMessage
    {
        /// <summary>
        /// With no members, this message is told apart only by its
        /// GetAllAdminDataPushWhitelistRequest class tag.
        /// </summary>
        public new static GetAllAdminDataPushWhitelistRequest Convert(Message message)
        {
            return ConvertToMessage<GetAllAdminDataPushWhitelistRequest>(message);
        }
    }
}
