/*
 * Describes one terminal as an entry in a FindTerminalsResult list. It holds the terminal's id,
 * description, creation time, deletion and online state, owning organization, model, name, file
 * token, creator and live flags. The element tag in FindTerminalsResult's list attribute equals
 * this class tag, which is what ties entries to this type. LiveTerminalInfoMessage2 and 3 repeat
 * every member here under the same tags and add more, so a tag change here affects keys they
 * share. The class holds data only, and no member depends on another.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 监控终端的基础信息消息
    /// </summary>
    [MessageClass(LiveVideoTagId.LiveTerminalInfoMessage)]
    public class LiveTerminalInfoMessage : DictionaryMessage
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
        /// Hides the base Convert with new. Being static, it is reached only through calls written
        /// as LiveTerminalInfoMessage.Convert, and it returns what
        /// DictionaryMessage.ConvertToMessage builds for this type.
        /// </summary>
        public static new LiveTerminalInfoMessage Convert(Message message)
        {
            // CreateTime is a DateTime and the flags are bools, so their values when a tag is
            // absent are decided by the conversion, not by this class.
            return DictionaryMessage.ConvertToMessage<LiveTerminalInfoMessage>(message);
        }
    }
}
