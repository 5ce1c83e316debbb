/*
 * Chat message outcomes; OK is 0, so an unset value reads OK.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public enum ChatMessageState
    {
        OK,
        Fail,
        Timeout
    }
}
