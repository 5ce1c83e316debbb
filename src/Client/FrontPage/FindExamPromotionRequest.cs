/*
 * Client request that carries only an exam paper id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    [MessageClass(FrontPageTagId.FindExamPromotionRequest)]
    public class FindExamPromotionRequest : ClientRequestMessage
    {
        /// <summary>
        /// Bound to the ExamPaperId tag, not the generic Id tag of the find-by-id requests, so the
        /// value sits under a different key.
        /// </summary>
        [MessageMember(FrontPageTagId.ExamPaperId)]
        public string ExamPaperId { get; set; }

        public static FindExamPromotionRequest Convert(Message message)
        {
            return ConvertToMessage<FindExamPromotionRequest>(message);
        }
    }
}
