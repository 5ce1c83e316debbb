/*
 * Sends a schedule as a list of ShiftMessage entries, each pairing a Day number with whether work
 * is needed that day. The request list uses the Shifts tag, with ShiftMessage as the element tag;
 * that matches the class tag ShiftMessage declares, and both types are declared here. Each type
 * has its own Convert that retypes a raw Message through ConvertToMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 更新排班信息
    /// </summary>
    [MessageClass(AccountTagId.UpdateShiftsRequest)]
    public class UpdateShiftsRequest : ClientRequestMessage
    {
        /// <summary>
        ///  获取或设置排班信息
        /// </summary>
        [MessageListMember(AccountTagId.Shifts,AccountTagId.ShiftMessage)]
        public List<ShiftMessage> Shifts { set; get; }

        public new static UpdateShiftsRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateShiftsRequest>(message);
        }
    }

    /// <summary>
    /// 排班的信息
    /// </summary>
    [MessageClass(AccountTagId.ShiftMessage)]
    public class ShiftMessage : DictionaryMessage
    {
        /// <summary>
        /// 日期
        /// </summary>
        [MessageMember(AccountTagId.Day)]
        public int Day { set; get; }

        /// <summary>
        /// 是否需要工作
        /// </summary>
        [MessageMember(AccountTagId.NeedToWork)]
        public bool NeedToWork { set; get; }

        public new static ShiftMessage Convert(Message message)
        {
            return ConvertToMessage<ShiftMessage>(message);
        }
    }
}
