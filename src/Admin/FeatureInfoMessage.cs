/*
 * Describes one feature as a tagged message with an identifier, name, description, default flag
 * and creation time, each bound to an AdminTagId key. Convert maps a generic Message onto this
 * type through DictionaryMessage.ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FeatureInfo)]
    public class FeatureInfoMessage : DictionaryMessage
    {
        [MessageMemberAttribute(AdminTagId.Id)]
        public String Id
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

        /// <summary>
        /// Description is read from and written to AdminTagId.ApplyDescription, not a tag named
        /// after the property.
        /// </summary>
        [MessageMemberAttribute(AdminTagId.ApplyDescription)]
        public String Description
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.IsDefault)]
        public Boolean IsDefault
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

        public static new FeatureInfoMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FeatureInfoMessage>(message);
        }
    }
}
