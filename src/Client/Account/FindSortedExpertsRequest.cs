/*
 * Client request for the sorted expert list. It has no members, so its message tag alone states
 * what is asked.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.FindSortedExpertsRequest)]
    public class FindSortedExpertsRequest : ClientRequestMessage
    {
        public static FindSortedExpertsRequest Convert(Message message)
        {
            return ConvertToMessage<FindSortedExpertsRequest>(message);
        }
    }
}
