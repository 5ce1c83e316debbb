/*
 * Defines the teaching login and logoff exchange for a terminal. The login request sends the
 * terminal id with a user name and password, and its result returns a LoginStatus and an account
 * id. The logoff request names an account id under the same AccountId tag the login result uses,
 * and its result returns a LogoffStatus. Requests derive from ClientRequestMessage and results
 * from DictionaryMessage, and each Convert maps a received Message to its class through
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Teaching
{
    [MessageClass(TerminalTeachingTagId.TerminalTeachingLoginRequest)]
    public class TerminalTeachingLoginRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTeachingTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// Name and Password take their tags from TerminalTeachingTagId rather than from
        /// LoginTagId, which the terminal login requests use.
        /// </summary>
        [MessageMember(TerminalTeachingTagId.UserName)]
        public string Name { get; set; }

        [MessageMember(TerminalTeachingTagId.UserPassword)]
        public string Password { get; set; }

        public static TerminalTeachingLoginRequest Convert(Message message)
        {
            return ConvertToMessage<TerminalTeachingLoginRequest>(message);
        }
    }

    [MessageClass(TerminalTeachingTagId.TerminalTeachingLoginResult)]
    public class TerminalTeachingLoginResult : DictionaryMessage
    {
        [MessageMember(TerminalTeachingTagId.LoginStatus)]
        public LoginStatus Status { get; set; }

        [MessageMember(TerminalTeachingTagId.AccountId)]
        public string AccountId { get; set; }
        public static TerminalTeachingLoginResult Convert(Message message)
        {
            return ConvertToMessage<TerminalTeachingLoginResult>(message);
        }
    }

    [MessageClass(TerminalTeachingTagId.TerminalTeachingLogoffRequest)]
    public class TerminalTeachingLogoffRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTeachingTagId.AccountId)]
        public string AccountId { get; set; }

        public static TerminalTeachingLogoffRequest Convert(Message message)
        {
            return ConvertToMessage<TerminalTeachingLogoffRequest>(message);
        }
    }

    [MessageClass(TerminalTeachingTagId.TerminalTeachingLogoffResult)]
    public class TerminalTeachingLogoffResult : DictionaryMessage
    {
        [MessageMember(TerminalTeachingTagId.LogoffStatus)]
        public LogoffStatus Status { get; set; }
        public static TerminalTeachingLogoffResult Convert(Message message)
        {
            return ConvertToMessage<TerminalTeachingLogoffResult>(message);
        }
    }
}
