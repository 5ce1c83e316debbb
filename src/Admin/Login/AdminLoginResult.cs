/*
 * Admin login reply that adds no members to LoginResult, so only its class tag sets it apart;
 * declared without an access modifier, it is internal to its assembly.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Login
{
    [MessageClass(LoginTagId.AdminLoginResult)]
    class AdminLoginResult: LoginResult
    {
        public static AdminLoginResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminLoginResult>(message);
        }
    }
}
