/*
 * Describes one terminal as an entry in FindTerminalsResult3, matched by the element tag in that
 * class's list attribute. It carries every LiveTerminalInfoMessage2 member under the same tags
 * plus IsSupportRtc, a tag GetTerminalLiveInfoResult2 and 3 also use. Unlike
 * GetTerminalLiveInfoResult3, it has no RTC stream sizes. A search entry therefore says whether
 * RTC is supported, but not at what width or height.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// FindTerminalsResult3 names the LiveTerminalInfoMessage3 class tag as its element, so
    /// changing one without the other leaves the list element tag and this class out of step.
    /// </summary>
    [MessageClass(LiveVideoTagId.LiveTerminalInfoMessage3)]
    public class LiveTerminalInfoMessage3 : DictionaryMessage
    {
        /// <summary>
        /// ID标识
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
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 终端是否已经过期删除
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
        /// 监控终端类型
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalModel)]
        public string TerminalModel { get; set; }

        /// <summary>
        /// 组织机构ID
        /// </summary>
        [MessageMember(LiveVideoTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        /// <summary>
        /// 终端名称
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalName)]
        public string TerminalName { get; set; }

        /// <summary>
        /// 文件访问令牌
        /// </summary>
        [MessageMember(LiveVideoTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 组织结构名称
        /// </summary>
        [MessageMember(LiveVideoTagId.OrganizationName)]
        public string OrganizationName { get; set; }

        /// <summary>
        /// 创建用户ID
        /// </summary>
        [MessageMember(LiveVideoTagId.CreatorUserId)]
        public string CreatorUserId { get; set; }


        /// <summary>
        /// 是否支持直播
        /// </summary>
        [MessageMember(LiveVideoTagId.SupportLive)]
        public bool SupportLive { get; set; }

        /// <summary>
        /// 是否是推荐海报
        /// </summary>
        [MessageMember(LiveVideoTagId.IsRecommendedPoster)]
        public bool IsRecommendedPoster { get; set; }

        /// <summary>
        /// 是否打开终端直播
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalLiveEnabled)]
        public bool TerminalLiveEnabled { get; set; }

        /// <summary>
        /// 是否打开摄像头直播
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraLiveEnabled)]
        public bool CameraLiveEnabled { get; set; }

        /// <summary>
        /// 是否合并通道
        /// </summary>
        [MessageMember(LiveVideoTagId.IsMergeChannel)]
        public bool IsMergeChannel { get; set; }

        /// <summary>
        /// 终端上流的宽
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalWidth)]
        public int TerminalWidth { get; set; }

        /// <summary>
        /// 终端上流的高
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalHeight)]
        public int TerminalHeight { get; set; }
        /// <summary>
        /// CameraWidth
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraWidth)]
        public int CameraWidth { get; set; }

        /// <summary>
        /// CameraHeight
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraHeight)]
        public int CameraHeight { get; set; }

        /// <summary>
        /// 是否支持Rtc
        /// </summary>
        [MessageMember(LiveVideoTagId.IsSupportRtc)]
        public bool IsSupportRtc { get; set; }

        /// <summary>
        /// Hides the base Convert with new. As a static method it is chosen by the type named in
        /// the call, so only LiveTerminalInfoMessage3.Convert yields this type with IsSupportRtc.
        /// </summary>
        public static new LiveTerminalInfoMessage3 Convert(Message message)
        {
            // Delegates to the generic converter with this type. The class tag and member
            // attributes above decide which keys are read, and each flag or size keeps whatever
            // value the conversion assigns.
            return DictionaryMessage.ConvertToMessage<LiveTerminalInfoMessage3>(message);
        }
    }
}
