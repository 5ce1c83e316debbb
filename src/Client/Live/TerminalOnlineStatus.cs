/*
 * Online status of a terminal, with Online as 0, the default.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    public enum TerminalOnlineStatus
    {
        Online = 0, Offline = 1
    }
}
