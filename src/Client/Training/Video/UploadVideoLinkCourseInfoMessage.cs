/*
 * Small message that names one course by Id and Name and serves as the element type of the Courses
 * lists in both upload video messages; Convert returns this type from a Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoLinkCourseInfoMessage)]
    public class UploadVideoLinkCourseInfoMessage : DictionaryMessage
    {
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }
        [MessageMemberAttribute(VideoTagId.Name)]
        public string Name { get; set; }

        public static UploadVideoLinkCourseInfoMessage Convert(Message message)
        {
            return ConvertToMessage<UploadVideoLinkCourseInfoMessage>(message);
        }
    }
}
