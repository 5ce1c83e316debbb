/*
 * Describes a device as a tagged message with identity, name, serial number and model fields.
 * Convert turns a generic Message into this type through DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.DeviceMessage)]
    public class DeviceMessage : DictionaryMessage
    {
        /// <summary>
        /// Id and Description reuse the terminal tags TerminalId and TerminalDescription. On the
        /// wire they therefore sit with the terminal fields, not under AdminTagId.Id.
        /// </summary>
        [MessageMemberAttribute(AdminTagId.TerminalId)]
        public String Id
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.TerminalDescription)]
        public String Description
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.CreateTime)]
        public DateTime CreateTime
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.Name)]
        public String Name
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.SerialNumber)]
        public String SerialNumber
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.Model)]
        public String Model
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.UniquedId)]
        public String UniquedId
        {
            get;
            set;
        }

        /// <summary>
        /// Hides the inherited Convert; the typed conversion is done by
        /// DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static new DeviceMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<DeviceMessage>(message);
        }
    }
}
