/*
 * Adds no fields to BasicDataMessage; only its class tag differs, so the same id, name and
 * description travel under another tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    ///     中心点信息
    /// </summary>
    [MessageClass(AdminTagId.CenterLocationMessage)]
    public class CenterLocationMessage : BasicDataMessage
    {
        public new static CenterLocationMessage Convert(Message message)
        {
            return ConvertToMessage<CenterLocationMessage>(message);
        }
    }
}
