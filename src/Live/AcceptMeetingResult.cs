/*
 * Result of accepting a meeting. It holds one live state and has a typed Convert that hands a
 * generic Message to the shared converter.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// The class tag is what marks a message as this type, so it must stay distinct from every
    /// other LiveTagId used as a class tag.
    /// </summary>
    [MessageClass(LiveTagId.AcceptMeetingResult)]
    public class AcceptMeetingResult : DictionaryMessage
    {
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }

        /// <summary>
        /// Because this is static new, it hides the base Convert rather than overriding it, so
        /// callers must name this type to reach it.
        /// </summary>
        public static new AcceptMeetingResult Convert(Message message)
        {
            return ConvertToMessage<AcceptMeetingResult>(message);
        }
    }
}
