/*
 * Request carrying a single user id for finding class info. Convert yields the typed request from
 * a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindClassesInfoByUserIdRequest)]
    public class FindClassesInfoByUserIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// The user id is sent under the generic Id tag.
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        public new static FindClassesInfoByUserIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindClassesInfoByUserIdRequest>(message);
        }
    }
}
