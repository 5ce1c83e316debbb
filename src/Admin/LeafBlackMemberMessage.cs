/*
 * A message describing one blacklisted address, with a remark and the time the entry was created;
 * System is imported for the DateTime of CreateTime.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.LeafBlackMember)]
    public class LeafBlackMemberMessage : DictionaryMessage
    {
        /// <summary>
        ///     Mac地址
        /// </summary>
        [MessageMember(AdminTagId.Address)]
        public string Address { get; set; }

        /// <summary>
        ///     备注：拉黑原因等
        /// </summary>
        [MessageMember(AdminTagId.Remark)]
        public string Remark { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Hides the base Convert so the address, remark and creation time come back on a
        /// LeafBlackMemberMessage.
        /// </summary>
        public new static LeafBlackMemberMessage Convert(Message message)
        {
            return ConvertToMessage<LeafBlackMemberMessage>(message);
        }
    }
}
