/*
 * Declares a client request naming the machine that scanned a QR login code and the user logging
 * in, with Convert for received messages.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.SendQRLoginNotifyRequest)]
    public class SendQRLoginNotifyRequest : ClientRequestMessage
    {
        /// <summary>
        /// 扫二维码登录的机器
        /// </summary>
        [MessageMember(AdminTagId.LeafId)]
        public string LeafId { get; set; }

        /// <summary>
        /// 登录用户Id
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }
 
        /// <summary>
        /// Returns whatever the inherited ConvertToMessage produces for this type.
        /// </summary>
        public static SendQRLoginNotifyRequest Convert(Message message)
        {
            return ConvertToMessage<SendQRLoginNotifyRequest>(message);
        }
    }
}
