/*
 * Response to entering a class that returns a conversation id, a conversation name and a master
 * id, each bound to its own training tag. It derives from DictionaryMessage rather than
 * ClientRequestMessage, and Convert recovers it from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 进入上课的响应对象
    /// </summary>
    [MessageClass(TrainingTagId.EnterClassResult)]
    public class EnterClassResult : DictionaryMessage
    {

        /// <summary>
        /// 会话Id
        /// </summary>
        [MessageMember(TrainingTagId.ConversationId)]
        public string ConversationId { get; set; }

        /// <summary>
        /// 会话名称
        /// </summary>
        [MessageMember(TrainingTagId.ConversationName)]
        public string ConversationName { get; set; }

        /// <summary>
        /// 辅导主Id
        /// </summary>
        [MessageMember(TrainingTagId.MasterId)]
        public string MasterId { get; set; }

		/// <summary>
		/// Follows the same conversion pattern as EnterClassRequest.Convert, but with this result
		/// type as the target.
		/// </summary>
		public static EnterClassResult Convert(Message message)
		{
			return DictionaryMessage.ConvertToMessage<EnterClassResult>(message);
		}
	}
}
