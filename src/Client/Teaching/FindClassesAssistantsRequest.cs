/*
 * Request that names a class and a course by id, for looking up assistants. Convert produces the
 * typed request from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindClassesAssistantsRequest)]
    public class FindClassesAssistantsRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }

        [MessageMember(TeachingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// Because this is declared new static, it must be called on this type to get the typed
        /// result rather than the base Convert.
        /// </summary>
        public new static FindClassesAssistantsRequest Convert(Message message)
        {
            return ConvertToMessage<FindClassesAssistantsRequest>(message);
        }
    }
}
