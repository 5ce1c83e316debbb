/*
 * Defines a request for the remark one user keeps about another. SourceUserId and TargetUserId
 * travel as separate tags, and Convert rebuilds the request from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetRemarkInfoRequest)]
    public class GetRemarkInfoRequest : DictionaryMessage
    {
        /// <summary>
        /// The source and target ids are distinct tags, so swapping the two values asks about the
        /// reverse pair of users.
        /// </summary>
        [MessageMember(AccountTagId.SourceUserId)]
        public string SourceUserId { get; set; }

        [MessageMember(AccountTagId.TargetUserId)]
        public string TargetUserId { get; set; }

        public static GetRemarkInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetRemarkInfoRequest>(message);
        }
    }
}
