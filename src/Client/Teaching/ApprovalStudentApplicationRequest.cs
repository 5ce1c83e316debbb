/*
 * Holds a client request that settles one student's application to a class. It names the class and
 * the student, and its IsAgree flag gives the decision.
 */
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.ApprovalStudentApplicationRequest)]
    public class ApprovalStudentApplicationRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }
        /// <summary>
        /// True agrees to the application and false declines it.
        /// </summary>
        [MessageMember(TeachingTagId.IsAgree)]
        public bool IsAgree { get; set; }

        public static new ApprovalStudentApplicationRequest Convert(Message message)
        {
            return ConvertToMessage<ApprovalStudentApplicationRequest>(message);
        }
    }
}
