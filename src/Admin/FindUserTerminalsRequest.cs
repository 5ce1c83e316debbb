/*
 * An internal request naming one user whose terminals are wanted; it derives straight from
 * DictionaryMessage rather than from ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserTerminals)]
    internal class FindUserTerminalsRequest : DictionaryMessage
    {
        #region Attributes

        [MessageMember(AdminTagId.UserId)] public string UserId { get; set; }

        #endregion

        public new static FindUserTerminalsRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserTerminalsRequest>(message);
        }
    }
}
