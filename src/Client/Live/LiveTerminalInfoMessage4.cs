/*
 * Carries the details of one terminal as a typed message. Each public property is tied by its
 * MessageMember attribute to a LiveVideoTagId tag, and the class itself is tied to the
 * LiveTerminalInfoMessage4 tag by MessageClass. A generic Message is turned into this type through
 * the static Convert, which hands the work to ConvertToMessage. The fields cover identity and
 * ownership (Id, UniquedId, CreatorUserId and the organization fields), state flags (online,
 * deleted, live support and which live channels are enabled) and the pixel sizes of the terminal
 * and camera streams. Several of these tags, such as TerminalWidth and TerminalLiveEnabled, are
 * reused by the open-live result messages. LiveTerminalInfoMessage5 derives from this class, so
 * adding or retagging a property here also changes that message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 终端详情Message
    /// </summary>
    [MessageClass(LiveVideoTagId.LiveTerminalInfoMessage4)]
    public class LiveTerminalInfoMessage4 : DictionaryMessage
    {
        /// <summary>
        /// Id
        /// </summary>
        [MessageMember(LiveVideoTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(LiveVideoTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(LiveVideoTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        [MessageMember(LiveVideoTagId.IsDeleted)]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// 终端是否在线
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalIsOnline)]
        public bool TerminalIsOnline { get; set; }

        /// <summary>
        /// 组织机构描述
        /// </summary>
        [MessageMember(LiveVideoTagId.OrganizationDescription)]
        public string OrganizationDescription { get; set; }

        /// <summary>
        /// 终端型号
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalModel)]
        public string TerminalModel { get; set; }

        /// <summary>
        /// 组织机构Id
        /// </summary>
        [MessageMember(LiveVideoTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        /// <summary>
        /// 终端名称
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalName)]
        public string TerminalName { get; set; }

        /// <summary>
        /// 缩略图token
        /// </summary>
        [MessageMember(LiveVideoTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 组织机构名称
        /// </summary>
        [MessageMember(LiveVideoTagId.OrganizationName)]
        public string OrganizationName { get; set; }

        /// <summary>
        /// 创建者UserID
        /// </summary>
        [MessageMember(LiveVideoTagId.CreatorUserId)]
        public string CreatorUserId { get; set; }

        /// <summary>
        /// 是否支持直播
        /// </summary>
        [MessageMember(LiveVideoTagId.SupportLive)]
        public bool SupportLive { get; set; }

        /// <summary>
        /// 是否为推荐机型
        /// </summary>
        [MessageMember(LiveVideoTagId.IsRecommendedPoster)]
        public bool IsRecommendedPoster { get; set; }

        /// <summary>
        /// 终端直播是否启用
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalLiveEnabled)]
        public bool TerminalLiveEnabled { get; set; }

        /// <summary>
        /// 摄像头直播是否启用
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraLiveEnabled)]
        public bool CameraLiveEnabled { get; set; }

        /// <summary>
        /// 是否合并
        /// </summary>
        [MessageMember(LiveVideoTagId.IsMergeChannel)]
        public bool IsMergeChannel { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalWidth)]
        public int TerminalWidth { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalHeight)]
        public int TerminalHeight { get; set; }

        /// <summary>
        /// 摄像头宽
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraWidth)]
        public int CameraWidth { get; set; }

        /// <summary>
        /// 摄像头高
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraHeight)]
        public int CameraHeight { get; set; }

        /// <summary>
        /// 当前终端是否支持rtc
        /// </summary>
        [MessageMember(LiveVideoTagId.IsSupportRtc)]
        public bool IsSupportRtc { get; set; }

        /// <summary>
        /// 终端唯一标识
        /// </summary>
        [MessageMember(LiveVideoTagId.UniquedId)]
        public string UniquedId { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static LiveTerminalInfoMessage4 Convert(Message message)
        {
            // The typed result comes entirely from ConvertToMessage, reached through the base
            // type. This method adds no checks of its own, so that helper decides what an absent
            // or mismatched entry becomes. The generic argument names the target type, so this
            // overload always asks for LiveTerminalInfoMessage4. A caller that needs the
            // IsVirtualDevice flag has to call LiveTerminalInfoMessage5.Convert instead.
            return ConvertToMessage<LiveTerminalInfoMessage4>(message);
        }
    }
}
