/*
 * A reply with no fields under the VisitorAccountHasBeenUserd tag, so its type alone is the
 * signal; Convert retypes a raw Message via ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.VisitorAccountHasBeenUserd)]
    public class VisitorAccountHasBeenUserd : DictionaryMessage
    {
        public new static VisitorAccountHasBeenUserd Convert(Message message)
        {
            return ConvertToMessage<VisitorAccountHasBeenUserd>(message);
        }
    }
}
