/*
 * Extends the terminal-detail message with one flag, IsVirtualDevice, under its own class tag;
 * every other field is inherited from LiveTerminalInfoMessage4.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.LiveTerminalInfoMessage5)]
    public class LiveTerminalInfoMessage5 : LiveTerminalInfoMessage4
    {
        /// <summary>
        /// 是否为虚拟设备
        /// </summary>
        [MessageMember(LiveVideoTagId.IsVirtualDevice)]
        public bool IsVirtualDevice { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static LiveTerminalInfoMessage5 Convert(Message message)
        {
            // Hides the base Convert; which one runs depends on the class named at the call site.
            return ConvertToMessage<LiveTerminalInfoMessage5>(message);
        }
    }
}
