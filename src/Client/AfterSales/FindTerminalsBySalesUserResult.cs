/*
 * Declares four results that each list terminal entries in EntityMessages. All four use the same
 * Terminals list tag but a different item tag and entry type: TerminalInfo with TerminalMessage,
 * then TerminalMessage2 to TerminalMessage4. Variants 3 and 4 also carry
 * NewRemoteControlMinVersion as a string.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindTerminalsResult)]
    public class FindTerminalsBySalesUserResult : DictionaryMessage
    {
        /// <summary>
        /// The first tag names the list and the second names each entry. Only the item tag changes
        /// across the four variants.
        /// </summary>
        [MessageListMember(AfterSalesTagId.Terminals, AfterSalesTagId.TerminalInfo)]
        public IReadOnlyList<TerminalMessage> EntityMessages { get; set; }

        public static FindTerminalsBySalesUserResult Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsBySalesUserResult>(message);
        }
    }

    [MessageClass(AfterSalesTagId.FindTerminalsBySalesUserResult2)]
    public class FindTerminalsBySalesUserResult2 : DictionaryMessage
    {
        [MessageListMember(AfterSalesTagId.Terminals, AfterSalesTagId.TerminalMessage2)]
        public IReadOnlyList<TerminalMessage2> EntityMessages { get; set; }

        public static FindTerminalsBySalesUserResult2 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsBySalesUserResult2>(message);
        }
    }

    [MessageClass(AfterSalesTagId.FindTerminalsBySalesUserResult3)]
    public class FindTerminalsBySalesUserResult3 : DictionaryMessage
    {
        /// <summary>
        /// Adds the remote-control minimum version alongside the list. It is a plain string, so any
        /// version comparison happens outside this class.
        /// </summary>
        [MessageListMember(AfterSalesTagId.Terminals, AfterSalesTagId.TerminalMessage3)]
        public IReadOnlyList<TerminalMessage3> EntityMessages { get; set; }

        /// <summary>
        /// 新版远控的最低兼容版本
        /// </summary>
        [MessageMember(AfterSalesTagId.NewRemoteControlMinVersion)]
        public string NewRemoteControlMinVersion { get; set; }

        public static FindTerminalsBySalesUserResult3 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsBySalesUserResult3>(message);
        }
    }

    /// <summary>
    /// Matches FindTerminalsBySalesUserResult3 except for the class tag, the item tag and the
    /// TerminalMessage4 entry type.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindTerminalsBySalesUserResult4)]
    public class FindTerminalsBySalesUserResult4 : DictionaryMessage
    {
        [MessageListMember(AfterSalesTagId.Terminals, AfterSalesTagId.TerminalMessage4)]
        public IReadOnlyList<TerminalMessage4> EntityMessages { get; set; }

        /// <summary>
        /// 新版远控的最低兼容版本
        /// </summary>
        [MessageMember(AfterSalesTagId.NewRemoteControlMinVersion)]
        public string NewRemoteControlMinVersion { get; set; }

        public static FindTerminalsBySalesUserResult4 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsBySalesUserResult4>(message);
        }
    }
}
