/*
 * Carries a client's request to view a terminal's live stream within a training meeting. It names
 * the user by id and name, the terminal, the login source and a message id, each under a LiveTagId
 * tag. Convert turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.EnterTrainingMeetingTerminalLiveRequset)]
    public class EnterTrainingMeetingTerminalLiveRequset : ClientRequestMessage
    {

        [MessageMember(LiveTagId.UserId)]
        public String UserId
        {
            get;
            set;
        }

        [MessageMember(LiveTagId.UserName)]
        public string UserName
        {
            get;
            set;
        }

        [MessageMember(LiveTagId.TerminalId)]
        public String TerminalId
        {
            get;
            set;
        }

        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source 
        {
            get;
            set;
        }

        /// <summary>
        /// MessageId is a plain string; nothing here generates or checks it, so the sender supplies
        /// it.
        /// </summary>
        [MessageMember(LiveTagId.MessageId)]
        public String MessageId
        {
            get;
            set;
        }

        #region convert
        public static EnterTrainingMeetingTerminalLiveRequset Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<EnterTrainingMeetingTerminalLiveRequset>(message);
        }
        #endregion
    }
}
