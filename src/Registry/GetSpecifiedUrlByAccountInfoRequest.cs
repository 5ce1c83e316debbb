/*
 * Client request that sends an account name and a login type to ask for one specified URL.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Registry
{

    [MessageClass(ServerRegistryTagId.GetSpecifiedUrlByAccountInfoRequest)]
    public class GetSpecifiedUrlByAccountInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// Tags come from LoginTagId, not ServerRegistryTagId; Name travels under UserName, and
        /// AccountType travels under LoginType.
        /// </summary>
        [MessageMember(LoginTagId.UserName)]
        public string Name { get; set; }

        [MessageMember(LoginTagId.LoginType)]
        public LoginType AccountType { get; set; }

        public static new GetSpecifiedUrlByAccountInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetSpecifiedUrlByAccountInfoRequest>(message);
        }
    }
}
