/*
 * Message that describes one user record, with an id, names, a phone and a payment time; Convert
 * returns this type from a Message through ConvertToMessage.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.PaidUserMessage)]
    public class PaidUserMessage : DictionaryMessage
    {
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMemberAttribute(VideoTagId.Name)]
        public string Name { get; set; }

        [MessageMemberAttribute(VideoTagId.NickName)]
        public string NickName { get; set; }

        [MessageMemberAttribute(VideoTagId.LastName)]
        public string FullName { get; set; }

        [MessageMemberAttribute(VideoTagId.Phone)]
        public string Phone { get; set; }

        /// <summary>
        /// PaymentTime is a non-nullable DateTime, so an instance whose value was never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.PaymentTime)]
        public DateTime PaymentTime { get; set; }

        /// <summary>
        /// 名字（暂定为备用字段）
        /// </summary>
        [MessageMemberAttribute(VideoTagId.FirstName)]
        private string FirstName { get; set; }

        /// <summary>
        /// Convert is public, static and typed to this class, so callers get a PaidUserMessage
        /// without a cast.
        /// </summary>
        public static PaidUserMessage Convert(Message message)
        {
            return ConvertToMessage<PaidUserMessage>(message);
        }
    }
}
