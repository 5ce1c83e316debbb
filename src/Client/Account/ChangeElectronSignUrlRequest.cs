/*
 * Request to set the electron sign URL stored for a user. It derives from DictionaryMessage
 * directly, not from ClientRequestMessage as most requests in this folder do.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.ChangeElectronSignUrlRequest)]
    public class ChangeElectronSignUrlRequest : DictionaryMessage
    {
        [MessageMember(AccountTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(AccountTagId.ElectronSignUrl)]
        public string ElectronSignUrl { get; set; }

        public static ChangeElectronSignUrlRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeElectronSignUrlRequest>(message);
        }
    }
}
