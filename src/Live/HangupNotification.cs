/*
 * A hang-up notice with no fields of its own: only its MessageClass tag sets it apart, and Convert
 * maps a received Message onto it.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.HangupNotification)]
    public class HangupNotification : DictionaryMessage
    {
        public static HangupNotification Convert(Message message)
        {
            return message.ConvertToMessage<HangupNotification>();
        }
    }
}
