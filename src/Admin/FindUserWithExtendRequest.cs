/*
 * A request carrying one user id under the UserId tag, for looking up that user together with
 * extended details.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserWithExtendRequest)]
    public class FindUserWithExtendRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.UserId)]
        public string UserId
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the message read as this type.
        /// </summary>
        public new static FindUserWithExtendRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserWithExtendRequest>(message);
        }
    }
}
