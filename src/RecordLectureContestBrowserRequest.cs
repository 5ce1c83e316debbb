/*
 * Reports that the entry named by EntryId was browsed, together with the account data inherited
 * from ClientRequestMessage. Convert returns the typed form of a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;
using Alsaren.vCloud.Protocol.Messages;

namespace Alsaren.vCloud.Protocol.Messages.Server.LectureContest
{
    [MessageClass(FrontPageTagId.RecordLectureContestBrowserRequest)]
    public class RecordLectureContestBrowserRequest : ClientRequestMessage
    {
        [MessageMember(FrontPageTagId.EntryId)]
        public String EntryId { get; set; }

        public new static RecordLectureContestBrowserRequest Convert(Message message)
        {
            return ConvertToMessage<RecordLectureContestBrowserRequest>(message);
        }
    }
}
