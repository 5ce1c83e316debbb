/*
 * Defines the reply to a remark lookup, carrying the remark's name and id as two tagged strings.
 * Convert rebuilds it from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using Infrastructures;
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetRemarkInfoResult)]
    public class GetRemarkInfoResult : DictionaryMessage
    {
        [MessageMember(AccountTagId.RemarkName)]
        public string RemarkName { get; set; }
        /// <summary>
        /// Id is read from the RemarkId tag, not the RemedicalTagId.ID key used by the account
        /// replies.
        /// </summary>
        [MessageMember(AccountTagId.RemarkId)]
        public string Id { get; set; }

        public static GetRemarkInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetRemarkInfoResult>(message);
        }
    }
}
