/*
 * Pairs a video token with a cover image token, both plain strings; SubjectInfoMessage holds a
 * list of these.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// The class tag VideoInfo is also the element tag that SubjectInfoMessage names for its
    /// Videoes list.
    /// </summary>
    [MessageClass(FrontPageTagId.VideoInfo)]
    public class VideoMessage : DictionaryMessage
    {
        /// <summary>
        /// 视频Token
        /// </summary>
        [MessageMember(FrontPageTagId.VideoToken)]
        public string VideoToken { get; set; }

        /// <summary>
        /// 视频封面Token
        /// </summary>
        [MessageMember(FrontPageTagId.VideoImageToken)]
        public string VideoImageToken { get; set; }

        public static VideoMessage Convert(Message message)
        {
            return ConvertToMessage<VideoMessage>(message);
        }

    }
}
