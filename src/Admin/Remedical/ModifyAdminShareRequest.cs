/*
 * Request that modifies an existing admin share. It identifies the share by Id and carries
 * organization id and terminal id lists, each wrapped in a plural tag with per-element singular
 * tags. Convert returns this typed request from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.ModifyAdminShare)]
    public class ModifyAdminShareRequest : ClientRequestMessage {

        #region 属性

        /// <summary>
        /// 共享Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id {
            get;
            set;
        }

        /// <summary>
        /// 机构Id列表
        /// </summary>
        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds {
            get;
            set;
        }


        /// <summary>
        /// 终端Id列表
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds {
            get;
            set;
        }
        #endregion 

        public static new ModifyAdminShareRequest Convert(Message message) {
            return ConvertToMessage<ModifyAdminShareRequest>(message);
        }
    }
}
