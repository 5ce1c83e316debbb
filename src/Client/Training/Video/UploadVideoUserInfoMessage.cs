/*
 * Small dictionary message under the UploadVideoUserInfoMessage class tag that holds just an Id
 * and a Name, each bound to its own VideoTagId tag. Convert rebuilds an instance from a received
 * Message through the base class's ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoUserInfoMessage)]
    public class UploadVideoUserInfoMessage : DictionaryMessage
    {
        #region [Public Methods]
        public static UploadVideoUserInfoMessage Convert(Message message)
        {
            return ConvertToMessage<UploadVideoUserInfoMessage>(message);
        }
        #endregion
        #region [Public Properties]
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }
        [MessageMember(VideoTagId.Name)]
        public string Name { get; set; }
        #endregion
    }
}
