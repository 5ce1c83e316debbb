/*
 * Defines the reply that returns the shift list. Convert rebuilds it from a generic Message and
 * hides the base Convert.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using System.Collections.Generic;
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetShiftsResult)]
    public class GetShiftsResult : DictionaryMessage
    {
        /// <summary>
        /// Declared as a concrete List rather than IEnumerable, so callers can index or add entries
        /// directly. Each entry is tagged ShiftMessage under the Shifts list tag.
        /// </summary>
        [MessageListMember(AccountTagId.Shifts, AccountTagId.ShiftMessage)]
        public List<ShiftMessage> Shifts { get; set; }

        public static new GetShiftsResult Convert(Message message)
        {
            return ConvertToMessage<GetShiftsResult>(message);
        }
    }
}
