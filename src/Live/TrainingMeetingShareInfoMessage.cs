/*
 * Describes what is currently shared in a training meeting: the share state, the kind of shared
 * source, the sharing terminal and member, and the list of live terminals. It is nested in
 * TrainingMeetingLiveResult as ShareInfo. The sharing member goes under the generic UserId tag and
 * the terminal under TerminalId. LiveTerminals is bound with the LiveTerminals list tag and the
 * LiveTerminalInfoMessage item tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 当前分享信息消息
    /// </summary>
    [MessageClass(LiveTagId.TrainingMeetingShareInfoMessage)]
    public class TrainingMeetingShareInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 分享状态，指示分享了一个或多个视频/图像/PPT
        /// 本人需要关注设置状态(我为当前分享终端)需要设定为TrainingShareStates。Connected
        /// 客户端通过该字段判断是否用户该用户的连接状态，便于用户判断下一步该如何处理（插画）
        /// </summary>
        [MessageMember(LiveTagId.TrainingShareStates)]
        public TrainingShareStates CurrentShareState { get; set; }

        /// <summary>
        /// 当前分享终端的类型
        /// </summary>
        [MessageMember(LiveTagId.TrainingShareType)]
        public TrainingShareType CurrentShareType { get; set; }

        /// <summary>
        /// 当前正在分享的终端Id
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public string CurrentShareTerminalId { get; set; }

        /// <summary>
        /// 当前分享的成员Id
        /// </summary>
        [MessageMember(LiveTagId.UserId)]
        public string CurrentMemberId { get; set; }

        
        /// <summary>
        /// 终端列表
        /// </summary>
        [MessageListMember(LiveTagId.LiveTerminals, LiveTagId.LiveTerminalInfoMessage)]
        public IReadOnlyList<LiveTerminalInfoMessage> LiveTerminals { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainingMeetingShareInfoMessage Convert(Message message)
        {
            // Builds this share description from a generic Message via ConvertToMessage.
            return ConvertToMessage<TrainingMeetingShareInfoMessage>(message);
        }
    }
}
