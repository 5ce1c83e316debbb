/*
 * Defines two client login requests that carry the same six fields, each property bound by a
 * LoginTagId member tag to one field of the message. The two classes differ only in the LoginTagId
 * on their MessageClass attribute, so a receiver tells them apart by that tag alone. Each Convert
 * turns a received Message into its typed request through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Login
{
    [MessageClass(LoginTagId.NewTerminalLoginRequest)]
    public class NewTerminalLoginRequest : ClientRequestMessage
    {
        [MessageMember(LoginTagId.UserName)]
        public string Name { get; set; }

        [MessageMember(LoginTagId.UserPassword)]
        public string Password { get; set; }

        [MessageMember(LoginTagId.SupportLive)]
        public bool SupportLive { get; set; }

        [MessageMember(LoginTagId.ClientId)]
        public string ClientId { get; set; }

        [MessageMember(LoginTagId.IsUserDefinedAccount)]
        public bool IsUserDefinedAccount { get; set; }

        [MessageMember(LoginTagId.LoginSource)]
        public LoginSource Source { get; set; }


        public static NewTerminalLoginRequest Convert(Message message)
        {
            return ConvertToMessage<NewTerminalLoginRequest>(message);
        }
    }
    /// <summary>
    /// Same members and member tags as NewTerminalLoginRequest. Only the class tag differs, so a
    /// field added or changed here does not change the first request, and the reverse.
    /// </summary>
    [MessageClass(LoginTagId.NewTerminalLoginRequest2)]
    public class NewTerminalLoginRequest2 : ClientRequestMessage
    {
        [MessageMember(LoginTagId.UserName)]
        public string Name { get; set; }

        [MessageMember(LoginTagId.UserPassword)]
        public string Password { get; set; }

        [MessageMember(LoginTagId.SupportLive)]
        public bool SupportLive { get; set; }

        [MessageMember(LoginTagId.ClientId)]
        public string ClientId { get; set; }

        [MessageMember(LoginTagId.IsUserDefinedAccount)]
        public bool IsUserDefinedAccount { get; set; }

        [MessageMember(LoginTagId.LoginSource)]
        public LoginSource Source { get; set; }


        public static NewTerminalLoginRequest2 Convert(Message message)
        {
            return ConvertToMessage<NewTerminalLoginRequest2>(message);
        }
    }
}
