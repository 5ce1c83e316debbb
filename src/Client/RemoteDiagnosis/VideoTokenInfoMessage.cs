/*
 * Pairs a preview image token with a video token under one RemoteDiagnosisTagsId class tag and
 * converts from a Message through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.VideoTokenInfoMessage)]
    public class VideoTokenInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// The two tokens are separate string members under separate tags, so either one can be set
        /// without the other.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PreviewImageToken)]
        public string PreviewImageToken { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.VideoToken)]
        public string VideoToken { get; set; }

        public static VideoTokenInfoMessage Convert(Message message)
        {
            return ConvertToMessage<VideoTokenInfoMessage>(message);
        }
    }
}
