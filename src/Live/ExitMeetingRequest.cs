/*
 * Carries a client's request to leave a meeting: a force-close flag, lists of recipient ids and
 * terminal ids, the user, the room, the login source and the client language. Convert turns a
 * received Message into this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.ExitMeetingRequest)]
    public class ExitMeetingRequest : ClientRequestMessage {
        
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.ForceClosed)]
        public Boolean ForceClosed {
            get;
            set;
        }
        /// <summary>
        /// A list member pairs two tags: LiveTagId.RecipientIds for the whole list and
        /// LiveTagId.RecipientId for each element.
        /// </summary>
        [Alsaren.IUS.Common.Network.Transfer.MessageListMember(LiveTagId.RecipientIds, LiveTagId.RecipientId)]
        public IReadOnlyList<String> RecipientIds {
            get;
            set;
        }
        /// <summary>
        /// TerminalIds uses LiveTagId.UserIds as its list tag and LiveTagId.TerminalId for each
        /// element, so the list travels under UserIds.
        /// </summary>
        [Alsaren.IUS.Common.Network.Transfer.MessageListMember(LiveTagId.UserIds, LiveTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds {
            get;
            set;
        }
        /// <summary>
        /// Stored under LiveTagId.SubscriberId.
        /// </summary>
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.SubscriberId)]
        public String UserId {
            get;
            set;
        }
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.RoomId)]
        public String RoomId {
            get;
            set;
        }
        /// <summary>
        /// Tagged from LiveVideoTagId rather than LiveTagId.
        /// </summary>
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveVideoTagId.LoginSource)]
        public LoginSource LoginSource {
            get;
            set;
        }


        /// <summary>
        /// 离线消息关系型数据库需要
        /// </summary>
        [MessageMemberAttribute(LiveTagId.LanguageType)]
        public LanguageType ClientLanguage
        {
            get;
            set;
        }
        #region convert
        public static ExitMeetingRequest Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<ExitMeetingRequest>(message);
        }
        #endregion
    }
}
