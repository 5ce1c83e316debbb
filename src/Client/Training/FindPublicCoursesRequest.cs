/*
 * Client request that carries only a page index and a page size, with no user id or keyword.
 * Convert rebuilds it from a received Message, and neither int is range-checked here.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindPublicCoursesRequest)]
    public class FindPublicCoursesRequest: ClientRequestMessage
    {
        [MessageMember(TrainingTagId.PageIndex)]
        public int PageIndex
        {
            get; set;
        }

        [MessageMember(TrainingTagId.PageSize)]
        public int PageSize
        {
            get; set;
        }

        public static FindPublicCoursesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindPublicCoursesRequest>(message);
        }
    }
}
