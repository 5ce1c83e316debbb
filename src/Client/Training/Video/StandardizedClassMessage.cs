/*
 * Message for one class entry that holds only an Id and a Name, with no selection flag, unlike the
 * category messages; Convert returns this type from a Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.StandardizedClassMessage)]
    public class StandardizedClassMessage : DictionaryMessage
    {
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMemberAttribute(VideoTagId.Name)]
        public string Name { get; set; }

        public static StandardizedClassMessage Convert(Message message)
        {
            return ConvertToMessage<StandardizedClassMessage>(message);
        }
    }
}
