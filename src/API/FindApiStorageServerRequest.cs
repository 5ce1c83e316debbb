/*
 * A request message with no fields, registered under FindApiStorageServerRequest; its Convert only
 * retypes a Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    [MessageClass(APITagId.FindApiStorageServerRequest)]
    public class FindApiStorageServerRequest : DictionaryMessage
    {
        public new static FindApiStorageServerRequest Convert(Message message)
        {
            return ConvertToMessage<FindApiStorageServerRequest>(message);
        }
    }
}
