/*
 * Carries a BI dashboard login with an account name and password. Unlike most requests here, it
 * derives from DictionaryMessage rather than ClientRequestMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Registered under the BIAdminLoginRequest tag, whose name differs from the class name.
    /// </summary>
    [MessageClass(AdminTagId.BIAdminLoginRequest)]
    public class BIDashboardLoginRequest:DictionaryMessage
    {
        [MessageMember(AdminTagId.AccountName)]
        public string AccountName { get; set; }
        [MessageMember(AdminTagId.Password)]
        public string Password { get; set; }

        public static BIDashboardLoginRequest Convert(Message message)
        {
            return ConvertToMessage<BIDashboardLoginRequest>(message);
        }
    }
}
