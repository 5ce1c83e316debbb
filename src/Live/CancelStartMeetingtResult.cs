/*
 * Result of cancelling a meeting start. It reports a single live state, and a typed Convert
 * recovers it from a generic Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.CancelStartMeetingtResult)]
    public class CancelStartMeetingtResult : DictionaryMessage
    {
        /// <summary>
        /// Uses the same LiveState tag as AcceptMeetingResult.State.
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }

        public static new CancelStartMeetingtResult Convert(Message message)
        {
            return ConvertToMessage<CancelStartMeetingtResult>(message);
        }
    }
}
