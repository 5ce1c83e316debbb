/*
 * Describes one doctor image: a numeric image type, a token for the image and a separate token for
 * its preview, plus the id and name of the user it belongs to. Convert turns a received Message
 * into this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 医生图片信息通讯消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.GraphicInfoClientMessage)]
    public class GraphicInfoClientMessage : DictionaryMessage
    {
        /// <summary>
        /// 图片类型
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.GraphicType)]
        public int GraphicType { get; set; }

        /// <summary>
        /// Token
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.GraphicToken)]
        public string GraphicToken { get; set; }
        /// <summary>
        /// 预览Token
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PreviewGraphicToken)]
        public string PreviewGraphicToken  { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public string UserName { get; set; }


        /// <summary>
        /// UserName is written under the generic Name tag rather than a user-name tag, and
        /// GraphicType is a bare int, so any meaning of its values lies outside this class.
        /// </summary>
        public static GraphicInfoClientMessage Convert(Message message) => DictionaryMessage.ConvertToMessage<GraphicInfoClientMessage>(message);

    }

}
