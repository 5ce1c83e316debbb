/*
 * Result for the account-based URL lookup, returning one server URL and its server name.
 */
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Registry
{
    [MessageClass(ServerRegistryTagId.GetSpecifiedUrlByAccountInfoResult)]
    public class GetSpecifiedUrlByAccountInfoResult : DictionaryMessage
    {
        /// <summary>
        /// ServerUrl and ServerName reuse the tags that ServerInfo binds to its ServerAddress and
        /// Name properties.
        /// </summary>
        [MessageMember(ServerRegistryTagId.ServerUrl)]
        public string ServerUrl { get; set; }

        [MessageMember(ServerRegistryTagId.ServerName)]
        public string ServerName { get; set; }

        public static new GetSpecifiedUrlByAccountInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetSpecifiedUrlByAccountInfoResult>(message);
        }
    }
}
