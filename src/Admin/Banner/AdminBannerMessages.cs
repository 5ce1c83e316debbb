/*
 * Defines the admin messages for managing banners: one banner record, a list result, a
 * create-or-update request, a delete-by-ids request and a find request. AdminBannerMessage is the
 * element type of the list result, and the two are linked by the shared Banner tag. The two write
 * requests derive from ClientRequestMessage and the find request derives from
 * FindPagedCollectionRequest, while the record and the result derive from DictionaryMessage. Each
 * Convert hides the base version and delegates to ConvertToMessage<T>.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Banner
{
    /// <summary>
    /// Only this record carries CreateTime; the create-or-update request has no field for it.
    /// </summary>
    [MessageClass(AdminTagId.Banner)]
    public class AdminBannerMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        [MessageMember(AdminTagId.BindingId)]
        public string BindingId { get; set; }
        [MessageMember(AdminTagId.ImageToken)]
        public string ImageToken { get; set; }
        [MessageMember(AdminTagId.IsShow)]
        public bool IsShow { get; set; }
        [MessageMember(AdminTagId.OperationType)]
        public OperationType OperationType { get; set; }
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        public static new AdminBannerMessage Convert(Message message)
        {
            return ConvertToMessage<AdminBannerMessage>(message);
        }
    }
    [MessageClass(AdminTagId.AdminFindBannersResult)]
    public class AdminFindBannersResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.Banners, AdminTagId.Banner)]
        public IReadOnlyList<AdminBannerMessage> Banners { get; set; }

        /// <summary>
        /// TotalCount is a separate field, so it need not equal the number of entries in Banners.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static new AdminFindBannersResult Convert(Message message)
        {
            return ConvertToMessage<AdminFindBannersResult>(message);
        }
    }
    /// <summary>
    /// One request type covers both creating and updating a banner, with the same editable fields
    /// as AdminBannerMessage except CreateTime.
    /// </summary>
    [MessageClass(AdminTagId.AdminCreateOrUpdateBannerRequest)]
    public class AdminCreateOrUpdateBannerRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        [MessageMember(AdminTagId.BindingId)]
        public string BindingId { get; set; }
        [MessageMember(AdminTagId.OperationType)]
        public OperationType OperationType { get; set; }
        [MessageMember(AdminTagId.ImageToken)]
        public string ImageToken { get; set; }
        [MessageMember(AdminTagId.IsShow)]
        public bool IsShow { get; set; }

        public static new AdminCreateOrUpdateBannerRequest Convert(Message message)
        {
            return ConvertToMessage<AdminCreateOrUpdateBannerRequest>(message);
        }
    }

    [MessageClass(AdminTagId.AdminDeleteBannerRequest)]
    public class AdminDeleteBannerRequest : ClientRequestMessage
    {
        /// <summary>
        /// Each id is written under the Id element tag inside the Ids list, so one request can name
        /// several banners.
        /// </summary>
        [MessageListMember(AdminTagId.Ids, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public static new AdminDeleteBannerRequest Convert(Message message)
        {
            return ConvertToMessage<AdminDeleteBannerRequest>(message);
        }
    }

    /// <summary>
    /// Declares no members of its own; every field it carries is inherited from
    /// FindPagedCollectionRequest.
    /// </summary>
    [MessageClass(AdminTagId.AdminFindBannersRequest)]
    public class AdminFindBannersRequest : FindPagedCollectionRequest
    {
        public new static AdminFindBannersRequest Convert(Message message)
        {
            return ConvertToMessage<AdminFindBannersRequest>(message);
        }
    }
}
