/*
 * Second find-by-id request, identical in content to FindExamPaperByIdRequest but registered under
 * its own class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// FindExaminationPaperByIdRequest derives from this class and inherits this Id member along
    /// with its tag.
    /// </summary>
    [MessageClass(FrontPageTagId.FindExamPaperByIdRequest2)]
    public class FindExamPaperByIdRequest2 : ClientRequestMessage
    {
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        public static FindExamPaperByIdRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindExamPaperByIdRequest2>(message);
        }
    }
}
