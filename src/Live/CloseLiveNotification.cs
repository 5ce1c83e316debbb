/*
 * Notification to close a live session. It declares no fields, so its class tag alone carries its
 * meaning.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.CloseLiveNotification)]
    public class CloseLiveNotification : DictionaryMessage
    {


        public static new CloseLiveNotification Convert(Message message)
        {
            return ConvertToMessage<CloseLiveNotification>(message);
        }
    }
}
