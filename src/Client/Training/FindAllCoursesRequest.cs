/*
 * Internal request with no members, so only its class tag carries meaning; Convert returns this
 * empty typed request from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindAllCoursesRequest)]
    class FindAllCoursesRequest : DictionaryMessage
    {
        public static FindAllCoursesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllCoursesRequest>(message);
        }
    }
}
