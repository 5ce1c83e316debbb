/*
 * Client request to set the remark name one user gives another, with both users named by id and
 * the remark text under the RemarkName tag; Convert rebuilds it from an incoming Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.AddRemarkInfoRequest)]
    public class AddRemarkInfoRequest : ClientRequestMessage
    {
        [MessageMember(AccountTagId.SourceUserId)]
        public string SourceUserId { get; set; }

        [MessageMember(AccountTagId.TargetUserId)]
        public string TargetUserId { get; set; }

        [MessageMember(AccountTagId.RemarkName)]
        public string RemarkName { get; set; }

        public static AddRemarkInfoRequest Convert(Message message)
        {
            return ConvertToMessage<AddRemarkInfoRequest>(message);
        }
    }
}
