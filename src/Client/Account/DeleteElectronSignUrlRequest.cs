/*
 * Request to remove the electron sign URL for a user, keyed only by user id. Like the change
 * request, it derives from DictionaryMessage rather than ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.DeleteElectronSignUrlRequest)]
    public class DeleteElectronSignUrlRequest : DictionaryMessage
    {
        [MessageMember(AccountTagId.UserId)]
        public string UserId { get; set; }

        public static DeleteElectronSignUrlRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteElectronSignUrlRequest>(message);
        }
    }
}
