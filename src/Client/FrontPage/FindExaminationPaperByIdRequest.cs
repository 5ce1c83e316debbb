/*
 * Reuses the Id member and shape of FindExamPaperByIdRequest2 under a class tag of its own.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    [MessageClass(FrontPageTagId.FindExaminationPaperByIdRequest)]
    public class FindExaminationPaperByIdRequest : FindExamPaperByIdRequest2
    {

        /// <summary>
        /// Declared new to hide the base Convert and return this subclass; a call made through a
        /// FindExamPaperByIdRequest2 reference still runs the base version.
        /// </summary>
        public static new FindExaminationPaperByIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindExaminationPaperByIdRequest>(message);
        }
    }
}
