/*
 * Declares a notification message holding two lists: terminal info entries from the Live message
 * set and organization base info entries from the Common set. Each list property pairs a list tag
 * from AssignTerminalTagId with an element tag from another tag table, and Convert turns a
 * received Message into this type.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.Live;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// W->Web 通知用户绑定终端信息
    /// </summary>
    [MessageClass(AssignTerminalTagId.AssignUserTerminalsNotification)]
    public class AssignUserTerminalsNotification : DictionaryMessage
    {
        /// <summary>
        /// App绑定的链接终端
        /// </summary>
        [MessageListMember(AssignTerminalTagId.Terminals, LiveVideoTagId.TerminalInfoMessage)]
        public IReadOnlyList<Client.Live.TerminalInfoMessage> TerminalMessages { get; set; }

        /// <summary>
        /// 用户所属的下级机构
        /// </summary>
        [MessageListMember(AssignTerminalTagId.OrganizationInfos, CommonTagId.OrganizationInfo)]
        public IReadOnlyList<OrganBaseInfoMessage> OrganizationMessages { get; set; }

        /// <summary>
        /// Delegates to the inherited generic ConvertToMessage with this class as the target type.
        /// </summary>
        public static AssignUserTerminalsNotification Convert(Message message)
        {
            return ConvertToMessage<AssignUserTerminalsNotification>(message);
        }
    }
}
