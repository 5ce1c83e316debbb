/*
 * Asks for share messages to be sent to a set of mobile numbers. It names what is shared through a
 * ShareType and a PrimaryKey string, and gives a Language. Its tags come from ShareTagId, and
 * Convert returns the typed request.
 */
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;
using System.Collections;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    [MessageClass(ShareTagId.SendMessagesRequest)]
    public class SendMessagesRequest : DictionaryMessage
    {
        [MessageListMember(ShareTagId.MobileNumbers, ShareTagId.MobileNumber)]
        public IEnumerable<string> MobileNumbers
        {
            // Typed as IEnumerable rather than a list. Any sequence can be assigned, and it may be
            // enumerated again each time it is read.
            get;
            set;
        }

        [MessageMember(ShareTagId.ShareType)]
        public ShareType ShareType
        {
            get;
            set;
        }

        [MessageMember(ShareTagId.PrimaryKey)]
        public string PrimaryKey
        {
            get;
            // PrimaryKey is a plain string; nothing here ties its format to ShareType.
            set;
        }

        [MessageMember(ShareTagId.Language)]
        public string Language
        {
            get;
            set;
        }

        public static SendMessagesRequest Convert(Message message)
        {
            return ConvertToMessage<SendMessagesRequest>(message);
        }
    }
}
