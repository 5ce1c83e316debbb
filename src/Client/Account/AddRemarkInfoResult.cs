/*
 * Reply to a remark being added, carrying the new remark's id.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.AddRemarkInfoResult)]
    public class AddRemarkInfoResult : DictionaryMessage
    {
        /// <summary>
        /// The property is named Id, but it is read and written under the RemarkId tag.
        /// </summary>
        [MessageMember(AccountTagId.RemarkId)]
        public string Id { get; set; }

        public static AddRemarkInfoResult Convert(Message message)
        {
            return ConvertToMessage<AddRemarkInfoResult>(message);
        }
    }
}
