/*
 * Reports through IsSuccess whether the shift update worked, using the same IsSuccess tag as the
 * other account results. Convert retypes a raw Message through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 更新排班信息的结果
    /// </summary>
    [MessageClass(AccountTagId.UpdateShiftsResult)]
    public class UpdateShiftsResult : DictionaryMessage
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [MessageMember(AccountTagId.IsSuccess)]
        public bool IsSuccess { set; get; }

        public new static UpdateShiftsResult Convert(Message message)
        {
            return ConvertToMessage<UpdateShiftsResult>(message);
        }
    }
}
