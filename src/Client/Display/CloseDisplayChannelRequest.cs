/*
 * A client request that names, by its string id, the display channel to close.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Display
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;


    [MessageClass(DisplayTagId.CloseDisplayChannel)]
    public class CloseDisplayChannelRequest : ClientRequestMessage
    {
        /// <summary>
        /// This is the same DisplayChannelId tag the create replies use to return the new channel's
        /// id.
        /// </summary>
        [MessageMember(DisplayTagId.DisplayChannelId)]
        public String ChannelId { get; set; }

        public new static CloseDisplayChannelRequest Convert(Message message)
        {
            return ConvertToMessage<CloseDisplayChannelRequest>(message);
        }
    }
}
