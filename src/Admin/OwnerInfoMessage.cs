/*
 * Declares a two-field owner message, an id and a display name, and a Convert method that maps a
 * received Message onto it.
 */
using System;
using Alsaren.IUS.Common.Cryptography;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Both members use the generic AdminTagId.Id and AdminTagId.Name tags, which ProvinceMessage
    /// and UserInfoMessage also use for their own id and name.
    /// </summary>
    [MessageClass(AdminTagId.OwnerInfo)]
    public class OwnerInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 账号/申请号/创建时间戳（秒级）
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 用户Nickname/机构名称/终端名称(或系列号)
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static OwnerInfoMessage Convert(Message message)
        {
            return ConvertToMessage<OwnerInfoMessage>(message);
        }
    }
}
