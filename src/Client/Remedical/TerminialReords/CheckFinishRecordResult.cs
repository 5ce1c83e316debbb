/*
 * Reply message holding a single flag. Convert turns a received Message into this type through
 * DictionaryMessage.ConvertToMessage.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    [MessageClass(RemedicalTagId.CheckFinishRecordResult)]
    public class CheckFinishRecordResult : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.IsFinishRecord)]
        public bool IsFinishRecord { get; set; }

        /// <summary>
        /// Because the method is declared static new, it hides the base Convert, and only calls
        /// made through this type return CheckFinishRecordResult.
        /// </summary>
        public static new CheckFinishRecordResult Convert(Message message)
            => DictionaryMessage.ConvertToMessage<CheckFinishRecordResult>(message);
    }

}
