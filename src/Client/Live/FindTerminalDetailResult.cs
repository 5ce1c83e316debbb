/*
 * Lists a terminal's name, model, description and online flag, plus its organization, city and
 * province texts. Convert reads each of these from a Message through its own LiveVideoTagId tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.FindTerminalDetailResult)]
    public class FindTerminalDetailResult : DictionaryMessage
    {
        /// <summary>
        /// Uses the same LiveVideoTagId.TerminalName tag as
        /// ChangeTerminalLiveEnabledRequest.TerminalName.
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalName)]
        public String TerminalName
        {
            get;
            set;
        }

        [MessageMember(LiveVideoTagId.TerminalModel)]
        public String TerminalModel
        {
            get;
            set;
        }

        [MessageMember(LiveVideoTagId.TerminalDescription)]
        public String TerminalDescription
        {
            get;
            set;
        }

        /// <summary>
        /// The only member that is not a string: a Boolean that starts false on a new instance.
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalIsOnline)]
        public Boolean TerminalIsOnline
        {
            get;
            set;
        }

        [MessageMember(LiveVideoTagId.OrganizationDescription)]
        public String OrganizationDescription
        {
            get;
            set;
        }

        /// <summary>
        /// City and province are separate plain strings, and nothing in this class links them.
        /// </summary>
        [MessageMember(LiveVideoTagId.CityName)]
        public String CityName
        {
            get;
            set;
        }

        [MessageMember(LiveVideoTagId.ProvinceName)]
        public String ProvinceName
        {
            get;
            set;
        }

        /// <summary>
        /// 获取终端详细信息结果消息
        /// </summary>
        /// <param name="message">引用</param>
        /// <returns>获取终端详细信息结果消息</returns>
        public static FindTerminalDetailResult Convert(Message message)
        {
            return ConvertToMessage<FindTerminalDetailResult>(message);
        }
    }
}
