/*
 * Defines a request for the shift list. It adds no fields beyond ClientRequestMessage, and its
 * Convert hides the inherited one with new.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetShiftsRequest)]
    public class GetShiftsRequest : ClientRequestMessage
    {
        public static new GetShiftsRequest Convert(Message message)
        {
            return ConvertToMessage<GetShiftsRequest>(message);
        }
    }
}
