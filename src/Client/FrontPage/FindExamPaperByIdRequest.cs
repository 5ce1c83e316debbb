/*
 * Client request that names a single exam paper by its Id string, bound to the shared Id tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// Same shape as FindExamPaperByIdRequest2; only this class tag separates the two messages.
    /// </summary>
    [MessageClass(FrontPageTagId.FindExamPaperByIdRequest)]
    public class FindExamPaperByIdRequest : ClientRequestMessage
    {
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        public static FindExamPaperByIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindExamPaperByIdRequest>(message);
        }
    }
}
