/*
 * One page of device records with a total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindDevicesResult)]
    public class FindDevicesResult: DictionaryMessage
    {
        /// <summary>
        /// List tag AdminTagId.DeviceMessages, with each item tagged AdminTagId.DeviceMessage.
        /// </summary>
        [MessageListMember(AdminTagId.DeviceMessages, AdminTagId.DeviceMessage)]
        public IReadOnlyList<DeviceMessage> DeviceMessages { get; set; }

        /// <summary>
        /// Carried apart from the list; nothing in this type ties it to DeviceMessages.Count.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public  int TotalCount { get; set; }

        public static FindDevicesResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindDevicesResult>(message);
        }
    }
}
