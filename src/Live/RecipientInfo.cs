/*
 * Names one recipient by member Id and meeting role. Id is bound to the MemberId tag and RoleType
 * to the MeetingRoleType tag, so a sender must fill those keys, not keys named after the
 * properties.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 接收方信息
    /// </summary>
    [MessageClass(LiveTagId.RecipientInfo)]
    public class RecipientInfo:DictionaryMessage
    {
        /// <summary>
        /// 会议成员Id
        /// </summary>
        [MessageMember(LiveTagId.MemberId)]
        public string Id { get; set; }

        /// <summary>
        /// 会议角色类型
        /// </summary>
        [MessageMember(LiveTagId.MeetingRoleType)]
        public MeetingRoleType RoleType { get; set; }

        /// <summary>
        /// 转化为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RecipientInfo Convert(Message message)
        {
            // Calls the inherited ConvertToMessage helper with this type as its argument.
            return ConvertToMessage<RecipientInfo>(message);
        }
    }
}
