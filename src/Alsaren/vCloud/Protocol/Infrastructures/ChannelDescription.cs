/*
 * Five channel kinds numbered 0 to 4 by position, with NoneChannel last at 4, not 0.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public enum ChannelDescription
    {
        DeskChannel,
        TerminalChannel,
        CameraChannel,
        TerminalTestChannel,
        NoneChannel
    }
}
