/*
 * A message pairing area data with a centre point, each nested as its own message under its own
 * tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.MapInfo)]
    public class MapMessage : DictionaryMessage
    {
        #region Attributes

        /// <summary>
        /// Stored under the BasicDataInfo tag, the same tag BasicDataMessage uses as its class tag.
        /// </summary>
        [MessageMember(AdminTagId.BasicDataInfo)]
        public BasicDataMessage AreaInfo { get; set; }

        /// <summary>
        ///     中心点信息
        /// </summary>
        [MessageMember(AdminTagId.CenterLocationMessage)]
        public CenterLocationMessage CenterLocationInfo { get; set; }

        #endregion

        public new static MapMessage Convert(Message message)
        {
            return ConvertToMessage<MapMessage>(message);
        }
    }
}
