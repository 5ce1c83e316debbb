/*
 * Asks for the owners of one course, identified only by its CourseId. Convert maps a received
 * Message onto the request.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.FindCourseOwnersRequest)]
    public class FindCourseOwnersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }

        public static FindCourseOwnersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseOwnersRequest>(message);
        }
    }
}
