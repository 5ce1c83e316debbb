/*
 * Declares a message pairing a user type with a numeric permission value, and a Convert method
 * that maps a received Message onto it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Has no access modifier, so the class is internal to its assembly; UserPermission here is a
    /// raw int, while UserInfoMessage binds the same tag to UserPermissions.
    /// </summary>
    [MessageClass(AdminTagId.RemedicalUser)]
    class RemedicalUserInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 用户类型
        /// </summary>
        [MessageMember(AdminTagId.UserType)]
        public UserTypes UserType { get; set; }

        /// <summary>
        /// 权限
        /// </summary>
        [MessageMember(AdminTagId.UserPermission)]
        public int UserPermission { get; set; }

        public static RemedicalUserInfoMessage Convert(Message message)
        {
            return ConvertToMessage<RemedicalUserInfoMessage>(message);
        }
    }
}
