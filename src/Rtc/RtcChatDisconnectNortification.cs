/*
 * Internal class with no members and no message class attribute.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    internal class RtcChatDisconnectNortification
    {
    }
}
