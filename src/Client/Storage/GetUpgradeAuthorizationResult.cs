/*
 * A dictionary message tagged with UpgradeTagId rather than StorageTagId, holding one
 * authorization string, although it sits in the Storage namespace.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(UpgradeTagId.GetUpgradeAuthorizationResult)]
    public class GetUpgradeAuthorizationResult : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.Authorization)]
        public string Authorization { get; set; }

        /// <summary>
        /// Typed via the inherited ConvertToMessage.
        /// </summary>
        public static GetUpgradeAuthorizationResult Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeAuthorizationResult>(message);
        }
    }
}
