/*
 * A reply carrying the service URLs as one string under the ServiceUrl tag; like the direct server
 * result, it derives from ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.GetSlaveUrlsResult)]
    public class GetSlaveUrlsResult : ClientRequestMessage
    {
        #region Attributes

        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServiceUrls { get; set; }
        #endregion

        public new static GetSlaveUrlsResult Convert(Message message)
        {
            return ConvertToMessage<GetSlaveUrlsResult>(message);
        }
    }
}
