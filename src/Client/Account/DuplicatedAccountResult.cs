/*
 * Reply signalling a duplicated account. It has no members, so its message tag is its whole
 * content, and the class is internal to this assembly.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.DuplicatedAccountResult)]
    internal class DuplicatedAccountResult : DictionaryMessage
    {
        public static DuplicatedAccountResult Convert(Message message)
        {
            return ConvertToMessage<DuplicatedAccountResult>(message);
        }
    }
}
