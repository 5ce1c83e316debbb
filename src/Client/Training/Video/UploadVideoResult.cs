/*
 * Reply message under the AddVideoResult class tag, whose name pairs with the AddVideoRequest tag
 * used by UploadVideoRequest. It carries only an Id, and Convert rebuilds it through
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.AddVideoResult)]
    public class UploadVideoResult : DictionaryMessage
    {
        #region [Public Methods]
        public static UploadVideoResult Convert(Message message)
        {
            return ConvertToMessage<UploadVideoResult>(message);
        }
        #endregion
        #region [Public Properties]
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }
        #endregion
    }
}
