/*
 * A logoff request for terminals that reuses the shared logoff message and sets its login type to
 * terminal.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Login {
    /// <summary>
    ///     终端登出请求
    /// </summary>
    [MessageClass(LoginTagId.Logoff)]
    public class TerminalLogoffRequest : LogoffRequest {
        public TerminalLogoffRequest() {
            // Set in the constructor, so each new instance carries the terminal type.
            Type = Infrastructures.LoginType.Terminal;
        }
    }
}
