/*
 * Defines the connection-test messages: a result that carries the required version string, and a
 * numbered request and result pair. The numbered result adds a ServerNetWork value next to the
 * same RequriedUsVersion field. Each Convert maps a received Message to its class through
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    [MessageClass(LoginTagId.TerminalConnectionTestResult)]
    public class TerminalConnectionTestResult : DictionaryMessage
    {
        [MessageMember(LoginTagId.RequriedUsVersion)]
        public string RequriedUsVersion { get; set; }

        public static TerminalConnectionTestResult Convert(Message message)
        {
            return ConvertToMessage<TerminalConnectionTestResult>(message);
        }
    }

    [MessageClass(LoginTagId.TerminalConnectionTestRequest1)]
    public class TerminalConnectionTestRequest1 : DictionaryMessage
    {
        /// <summary>
        /// The terminal name travels under the UserName tag, the same tag the login requests use
        /// for the account name.
        /// </summary>
        [MessageMember(LoginTagId.UserName)]
        public string TerminalName { get; set; }

        public static TerminalConnectionTestRequest1 Convert(Message message)
        {
            return ConvertToMessage<TerminalConnectionTestRequest1>(message);
        }
    }

    [MessageClass(LoginTagId.TerminalConnectionTestResult1)]
    public class TerminalConnectionTestResult1 : DictionaryMessage
    {
        [MessageMember(LoginTagId.RequriedUsVersion)]
        public string RequriedUsVersion { get; set; }

        [MessageMember(LoginTagId.ServerNetWork)]
        public ServerNetWork ServerNetWork { get; set; }

        public static TerminalConnectionTestResult1 Convert(Message message)
        {
            return ConvertToMessage<TerminalConnectionTestResult1>(message);
        }
    }
}
