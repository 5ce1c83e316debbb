/*
 * Declares four request messages that each carry only a user id. All four share the UserId member
 * tag and differ only in class tag. Each Convert returns its own variant, so a handler must match
 * the class tag of the message it received.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindTerminalsRequest)]
    public class FindTerminalsBySalesUserRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        public static FindTerminalsBySalesUserRequest Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsBySalesUserRequest>(message);
        }
    }

    /// <summary>
    /// Identical to FindTerminalsBySalesUserRequest apart from its class tag.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindTerminalsBySalesUserRequest2)]
    public class FindTerminalsBySalesUserRequest2 : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        public static FindTerminalsBySalesUserRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsBySalesUserRequest2>(message);
        }
    }

    [MessageClass(AfterSalesTagId.FindTerminalsBySalesUserRequest3)]
    public class FindTerminalsBySalesUserRequest3 : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        public static FindTerminalsBySalesUserRequest3 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsBySalesUserRequest3>(message);
        }
    }

    /// <summary>
    /// Fourth variant, again with UserId as its only member.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindTerminalsBySalesUserRequest4)]
    public class FindTerminalsBySalesUserRequest4 : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        public static FindTerminalsBySalesUserRequest4 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsBySalesUserRequest4>(message);
        }
    }
}
