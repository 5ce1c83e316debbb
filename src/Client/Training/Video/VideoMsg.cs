/*
 * Defines the message shapes for video lookups: requests derive from ClientRequestMessage and
 * replies from DictionaryMessage. Each class is bound to a VideoTagId by MessageClass. Each single
 * property is bound to a tag by MessageMember, and each list to a pair of tags (collection tag,
 * then element tag) by MessageListMember. Every class has a static Convert that hides the
 * inherited one with new and passes the incoming Message to DictionaryMessage.ConvertToMessage,
 * using its own type as the type argument, so the result comes back already typed. The classes
 * share no state. FindVideoFilterMessage is the only class defined here that is embedded in
 * others, as the VideoFilter member of the category requests.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

    /// <summary>
    /// A video detail reply that, unlike FindVideoResult, has no Url member and adds a list of
    /// category ids.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoAndCategoryResult)]
    public class FindVideoAndCategoryResult : DictionaryMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.Title)]
        public string Title { get; set; }

        [MessageMember(VideoTagId.VideoPoster)]
        public string PosterToken { get; set; }

        [MessageMember(VideoTagId.Description)]
        public string Description { get; set; }

        [MessageMember(VideoTagId.VideoPermissions)]
        public VideoPermissions Permissions { get; set; }

        /// <summary>
        /// The collection and element tag pair here is the same pair used on UserInfos in
        /// FindVideoAndSecoundCategoryResult, FindVideoResult and FindVideoResult2, so those four
        /// lists are tagged alike.
        /// </summary>
        [MessageListMember(VideoTagId.UploadVideoUserInfoMessages, VideoTagId.UploadVideoUserInfoMessage)]
        public IReadOnlyList<UploadVideoUserInfoMessage> UserInfos { get; set; }

        /// <summary>
        /// Courses uses one tag pair across the four reply classes that carry it, the same way
        /// UserInfos does.
        /// </summary>
        [MessageListMember(VideoTagId.UploadVideoLinkCourseMessages, VideoTagId.UploadVideoLinkCourseInfoMessage)]
        public IReadOnlyList<UploadVideoLinkCourseInfoMessage> Courses { get; set; }

        /// <summary>
        /// Reuses the VideoCategories collection tag that the FindVideoCategoriesResult and
        /// FindVideoResult2 to FindVideoResult4 lists use. Here, though, the element tag is
        /// VideoTagId.Id and the elements are plain strings, so this list holds bare ids rather
        /// than category messages. It is also typed as a mutable List rather than IReadOnlyList.
        /// </summary>
        [MessageListMember(VideoTagId.VideoCategories, VideoTagId.Id)]
        public List<string> VideoCategoryIds { get; set; }

        /// <summary>
        /// Because the base Convert is hidden with new rather than overridden, the conversion that
        /// runs is chosen by the class name written at the call site. The body asks
        /// DictionaryMessage.ConvertToMessage to build this exact type from the message.
        /// </summary>
        public new static FindVideoAndCategoryResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoAndCategoryResult>(message);
        }
    }

    /// <summary>
    /// Carries a video Id and a CategoryId, each a string under its own tag.
    /// FindVideoAndSecoundCategoryResult below uses the same CategoryId tag and adds
    /// SecoundCategoryId.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoAndSecoundCategoryRequest)]
    public class FindVideoAndSecoundCategoryRequest : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        public new static FindVideoAndSecoundCategoryRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoAndSecoundCategoryRequest>(message);
        }
    }

    /// <summary>
    /// Has the same members as FindVideoAndCategoryResult, except that the category-id list is
    /// replaced by two single strings, CategoryId and SecoundCategoryId. PosterToken is declared in
    /// a different place, but every member is identified by its tag rather than by its name.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoAndSecoundCategoryResult)]
    public class FindVideoAndSecoundCategoryResult : DictionaryMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.Title)]
        public string Title { get; set; }

        [MessageMember(VideoTagId.Description)]
        public string Description { get; set; }

        [MessageMember(VideoTagId.VideoPermissions)]
        public VideoPermissions Permissions { get; set; }

        [MessageMember(VideoTagId.VideoPoster)]
        public string PosterToken { get; set; }

        [MessageListMember(VideoTagId.UploadVideoUserInfoMessages, VideoTagId.UploadVideoUserInfoMessage)]
        public IReadOnlyList<UploadVideoUserInfoMessage> UserInfos { get; set; }

        [MessageListMember(VideoTagId.UploadVideoLinkCourseMessages, VideoTagId.UploadVideoLinkCourseInfoMessage)]
        public IReadOnlyList<UploadVideoLinkCourseInfoMessage> Courses { get; set; }

        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        [MessageMember(VideoTagId.SecoundCategoryId)]
        public string SecoundCategoryId { get; set; }

        public new static FindVideoAndSecoundCategoryResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoAndSecoundCategoryResult>(message);
        }
    }

    /// <summary>
    /// A paged, keyword-filtered lookup keyed by a video Id. PageIndex and PageSize are ints with
    /// no bounds checked in this class, so any value, including 0 or a negative number, is accepted
    /// by the setters. On a newly constructed object both start at 0.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoBrowsedUsersRequest)]
    public class FindVideoBrowsedUsersRequest : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.Keyword)]
        public string Keyword { get; set; }

        [MessageMember(VideoTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(VideoTagId.PageSize)]
        public int PageSize { get; set; }

        public new static FindVideoBrowsedUsersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoBrowsedUsersRequest>(message);
        }
    }

    /// <summary>
    /// Matches FindVideoBrowsedUsersRequest member for member and tag for tag; the class-level tag
    /// is the only difference between the two.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoBrowsedUsersRequest2)]
    public class FindVideoBrowsedUsersRequest2 : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.Keyword)]
        public string Keyword { get; set; }

        [MessageMember(VideoTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(VideoTagId.PageSize)]
        public int PageSize { get; set; }

        public new static FindVideoBrowsedUsersRequest2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoBrowsedUsersRequest2>(message);
        }
    }

    /// <summary>
    /// A reply holding one list, whose collection tag is Users and whose element tag is
    /// BrowsedUserMessage.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoBrowsedUsersResult)]
    public class FindVideoBrowsedUsersResult : DictionaryMessage
    {
        /// <summary>
        /// The Users collection tag is shared with FindVideoBrowsedUsersResult2 and
        /// FindVideoPaidUsersResult. Each of those puts a different element tag and element type
        /// under it.
        /// </summary>
        [MessageListMember(VideoTagId.Users, VideoTagId.BrowsedUserMessage)]
        public IReadOnlyList<BrowsedUserMessage> UserMessages { get; set; }

        public new static FindVideoBrowsedUsersResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoBrowsedUsersResult>(message);
        }
    }

    [MessageClass(VideoTagId.FindVideoBrowsedUsersResult2)]
    public class FindVideoBrowsedUsersResult2 : DictionaryMessage
    {
        /// <summary>
        /// Only the element tag and element type (BrowsedUserMessage2) differ from
        /// FindVideoBrowsedUsersResult. The collection tag and property name are the same.
        /// </summary>
        [MessageListMember(VideoTagId.Users, VideoTagId.BrowsedUserMessage2)]
        public IReadOnlyList<BrowsedUserMessage2> UserMessages { get; set; }

        public new static FindVideoBrowsedUsersResult2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoBrowsedUsersResult2>(message);
        }
    }

    [MessageClass(VideoTagId.FindVideoCategoriesResult)]
    public class FindVideoCategoriesResult : DictionaryMessage
    {
        /// <summary>
        /// The elements are VideoCategoryMessage, whereas FindVideoResult2, FindVideoResult3 and
        /// FindVideoResult4 put VideoCategoryMessage2 under the same VideoCategories collection
        /// tag.
        /// </summary>
        [MessageListMember(VideoTagId.VideoCategories, VideoTagId.VideoCategoryMessage)]
        public IReadOnlyList<VideoCategoryMessage> VideoCategories { get; set; }

        public new static FindVideoCategoriesResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoCategoriesResult>(message);
        }
    }

    /// <summary>
    /// Its class tag, VideoTagId.VideoFilter, is also the member tag that the category requests
    /// below use for their VideoFilter property. Those properties are typed as this class, so the
    /// filter travels as a nested message inside those requests.
    /// </summary>
    [MessageClass(VideoTagId.VideoFilter)]
    public class FindVideoFilterMessage : DictionaryMessage
    {
        [MessageMember(VideoTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// As in the browsed-users requests, the paging values are unchecked ints. A PageIndex of 0
        /// with a PageSize of 0 is stored exactly as given.
        /// </summary>
        [MessageMember(VideoTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(VideoTagId.PageSize)]
        public int PageSize { get; set; }

        public new static FindVideoFilterMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoFilterMessage>(message);
        }
    }

    /// <summary>
    /// Has the same four members and tags as the browsed-users requests. The paid-users reply below
    /// lists PaidUserMessage elements under the shared Users tag.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoPaidUsersRequest)]
    public class FindVideoPaidUsersRequest : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.Keyword)]
        public string Keyword { get; set; }

        [MessageMember(VideoTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(VideoTagId.PageSize)]
        public int PageSize { get; set; }

        public new static FindVideoPaidUsersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoPaidUsersRequest>(message);
        }
    }

    /// <summary>
    /// The element tag and element type here are PaidUserMessage, set under the same Users
    /// collection tag that the browsed-users replies use.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoPaidUsersResult)]
    public class FindVideoPaidUsersResult : DictionaryMessage
    {
        [MessageListMember(VideoTagId.Users, VideoTagId.PaidUserMessage)]
        public IReadOnlyList<PaidUserMessage> UserMessages { get; set; }

        public new static FindVideoPaidUsersResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoPaidUsersResult>(message);
        }
    }

    /// <summary>
    /// FindVideoRequest and FindVideoRequest2 through FindVideoRequest5 each carry only an Id under
    /// VideoTagId.Id. Their class-level tags are the only thing that separates them, so changing
    /// one of those tags changes which message that class stands for.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoRequest)]
    public class FindVideoRequest : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Like the other Convert methods, this one hides the base version, so calling Convert on a
        /// base class name does not reach this code.
        /// </summary>
        public new static FindVideoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoRequest>(message);
        }
    }

    [MessageClass(VideoTagId.FindVideoRequest2)]
    public class FindVideoRequest2 : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        public new static FindVideoRequest2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoRequest2>(message);
        }
    }

    [MessageClass(VideoTagId.FindVideoRequest3)]
    public class FindVideoRequest3 : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        public new static FindVideoRequest3 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoRequest3>(message);
        }
    }

    [MessageClass(VideoTagId.FindVideoRequest4)]
    public class FindVideoRequest4 : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        public new static FindVideoRequest4 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoRequest4>(message);
        }
    }

    [MessageClass(VideoTagId.FindVideoRequest5)]
    public class FindVideoRequest5 : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        public new static FindVideoRequest5 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoRequest5>(message);
        }
    }

    /// <summary>
    /// The base video detail shape, and the only class in this file with a Url member, which it
    /// carries under VideoTagId.VideoUrl.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoResult)]
    public class FindVideoResult : DictionaryMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.Title)]
        public string Title { get; set; }

        [MessageMember(VideoTagId.VideoUrl)]
        public string Url { get; set; }

        [MessageMember(VideoTagId.VideoPoster)]
        public string PosterToken { get; set; }

        [MessageMember(VideoTagId.Description)]
        public string Description { get; set; }

        [MessageMember(VideoTagId.VideoPermissions)]
        public VideoPermissions Permissions { get; set; }

        [MessageListMember(VideoTagId.UploadVideoUserInfoMessages, VideoTagId.UploadVideoUserInfoMessage)]
        public IReadOnlyList<UploadVideoUserInfoMessage> UserInfos { get; set; }

        /// <summary>
        /// Courses here uses the same collection and element tags as in the two FindVideoAnd
        /// replies above.
        /// </summary>
        [MessageListMember(VideoTagId.UploadVideoLinkCourseMessages, VideoTagId.UploadVideoLinkCourseInfoMessage)]
        public IReadOnlyList<UploadVideoLinkCourseInfoMessage> Courses { get; set; }

        public new static FindVideoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoResult>(message);
        }
    }

    /// <summary>
    /// Drops Url from FindVideoResult and adds a list of category messages, a CurrencyType and a
    /// Price. UserInfos and Courses keep the same tag pairs as before.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoResult2)]
    public class FindVideoResult2 : DictionaryMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.Title)]
        public string Title { get; set; }

        [MessageMember(VideoTagId.Description)]
        public string Description { get; set; }

        [MessageMember(VideoTagId.VideoPoster)]
        public string PosterToken { get; set; }

        [MessageMember(VideoTagId.VideoPermissions)]
        public VideoPermissions Permissions { get; set; }

        [MessageListMember(VideoTagId.UploadVideoUserInfoMessages, VideoTagId.UploadVideoUserInfoMessage)]
        public IReadOnlyList<UploadVideoUserInfoMessage> UserInfos { get; set; }

        [MessageListMember(VideoTagId.UploadVideoLinkCourseMessages, VideoTagId.UploadVideoLinkCourseInfoMessage)]
        public IReadOnlyList<UploadVideoLinkCourseInfoMessage> Courses { get; set; }

        /// <summary>
        /// Under the VideoCategories tag, the element tag here is VideoCategoryMessage2, unlike
        /// FindVideoCategoriesResult, which uses VideoCategoryMessage.
        /// </summary>
        [MessageListMember(VideoTagId.VideoCategories, VideoTagId.VideoCategoryMessage2)]
        public IReadOnlyList<VideoCategoryMessage2> VideoCategories { get; set; }

        [MessageMember(VideoTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }

        /// <summary>
        /// Price is a float, so amounts are held in single precision. For example, a value set as
        /// 0.1f is stored as about 0.100000001, so comparing two prices with exact equality can
        /// fail.
        /// </summary>
        [MessageMember(VideoTagId.Price)]
        public float Price { get; set; }

        public new static FindVideoResult2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoResult2>(message);
        }
    }

    /// <summary>
    /// Has the same members as FindVideoResult2, except that the UserInfos and Courses lists are
    /// replaced by a single VideoLinkItems list that uses its own UploadVideoLinkItemInfo tags.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoResult3)]
    public class FindVideoResult3 : DictionaryMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.Title)]
        public string Title { get; set; }

        [MessageMember(VideoTagId.Description)]
        public string Description { get; set; }

        [MessageMember(VideoTagId.VideoPoster)]
        public string PosterToken { get; set; }

        [MessageMember(VideoTagId.VideoPermissions)]
        public VideoPermissions Permissions { get; set; }

        /// <summary>
        /// This tag pair is used only by FindVideoResult3 and FindVideoResult4, so readers of
        /// either class share one element shape.
        /// </summary>
        [MessageListMember(VideoTagId.UploadVideoLinkItemInfoMessages, VideoTagId.UploadVideoLinkItemInfoMessage)]
        public IReadOnlyList<UploadVideoLinkItemInfoMessage> VideoLinkItems { get; set; }

        [MessageListMember(VideoTagId.VideoCategories, VideoTagId.VideoCategoryMessage2)]
        public IReadOnlyList<VideoCategoryMessage2> VideoCategories { get; set; }

        [MessageMember(VideoTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }

        [MessageMember(VideoTagId.Price)]
        public float Price { get; set; }

        public new static FindVideoResult3 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoResult3>(message);
        }
    }

    /// <summary>
    /// FindVideoResult3 with an extra VideoSecoundCategories list.
    /// </summary>
    [MessageClass(VideoTagId.FindVideoResult4)]
    public class FindVideoResult4 : DictionaryMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMember(VideoTagId.Title)]
        public string Title { get; set; }

        [MessageMember(VideoTagId.Description)]
        public string Description { get; set; }

        [MessageMember(VideoTagId.VideoPoster)]
        public string PosterToken { get; set; }

        [MessageMember(VideoTagId.VideoPermissions)]
        public VideoPermissions Permissions { get; set; }

        [MessageListMember(VideoTagId.UploadVideoLinkItemInfoMessages, VideoTagId.UploadVideoLinkItemInfoMessage)]
        public IReadOnlyList<UploadVideoLinkItemInfoMessage> VideoLinkItems { get; set; }

        [MessageListMember(VideoTagId.VideoCategories, VideoTagId.VideoCategoryMessage2)]
        public IReadOnlyList<VideoCategoryMessage2> VideoCategories { get; set; }

        /// <summary>
        /// Uses its own collection and element tags, separate from VideoCategories, so the two
        /// category lists are carried side by side in the same message.
        /// </summary>
        [MessageListMember(VideoTagId.VideoSecoundCategories, VideoTagId.VideoSecoundCategoryMessage)]
        public IReadOnlyList<VideoSecoundCategoryMessage> VideoSecoundCategories { get; set; }

        [MessageMember(VideoTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }

        /// <summary>
        /// Like the other price fields, this is a single-precision float paired with CurrencyType.
        /// </summary>
        [MessageMember(VideoTagId.Price)]
        public float Price { get; set; }

        public new static FindVideoResult4 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideoResult4>(message);
        }
    }

    /// <summary>
    /// A category-scoped video query that also names a UserId. Keyword and paging are not direct
    /// members here; they are held inside the nested VideoFilter message.
    /// </summary>
    [MessageClass(VideoTagId.FindVideosByCategoryIdRequest)]
    public class FindVideosByCategoryIdRequest : ClientRequestMessage
    {
        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        /// <summary>
        /// Typed as FindVideoFilterMessage, so Keyword, PageIndex and PageSize come from that
        /// nested message's own tags. The property is a reference type, so it is null on a newly
        /// constructed request.
        /// </summary>
        [MessageMember(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        public new static FindVideosByCategoryIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideosByCategoryIdRequest>(message);
        }
    }

    /// <summary>
    /// Same as FindVideosByCategoryIdRequest but without UserId. FindVideosByCategoryIdRequest3 has
    /// the same two members again and differs from this class only by its class tag.
    /// </summary>
    [MessageClass(VideoTagId.FindVideosByCategoryIdRequest2)]
    public class FindVideosByCategoryIdRequest2 : ClientRequestMessage
    {
        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        [MessageMember(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        public new static FindVideosByCategoryIdRequest2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideosByCategoryIdRequest2>(message);
        }
    }

    /// <summary>
    /// Has the same members and tags as FindVideosByCategoryIdRequest2; only the MessageClass tag
    /// differs.
    /// </summary>
    [MessageClass(VideoTagId.FindVideosByCategoryIdRequest3)]
    public class FindVideosByCategoryIdRequest3 : ClientRequestMessage
    {
        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        [MessageMember(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        public new static FindVideosByCategoryIdRequest3 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideosByCategoryIdRequest3>(message);
        }
    }

    /// <summary>
    /// Narrows the query by both CategoryId and SecoundCategoryId, keeps UserId and the nested
    /// VideoFilter, and adds the IsContainFee flag.
    /// </summary>
    [MessageClass(VideoTagId.FindVideosBySecoundCategoryIdRequest)]
    public class FindVideosBySecoundCategoryIdRequest : ClientRequestMessage
    {
        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        [MessageMember(VideoTagId.SecoundCategoryId)]
        public string SecoundCategoryId { get; set; }

        [MessageMember(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        /// <summary>
        /// A bool member, so on a newly constructed request it reads false until it is set.
        /// </summary>
        [MessageMember(VideoTagId.IsContainFee)]
        public bool IsContainFee { get; set; }

        /// <summary>
        /// The same hiding Convert pattern as the rest of the file, returning this request type.
        /// </summary>
        public new static FindVideosBySecoundCategoryIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindVideosBySecoundCategoryIdRequest>(message);
        }
    }
}
