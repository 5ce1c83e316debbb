/*
 * One image-data record registered under the ImageData4Message tag. It adds to the
 * ImageData3Message fields an ImageLocaltionMessage, typed as the ImageLocaltionBaseMessage base.
 * Building it from a Message takes two paths. The base constructor loads the message into this
 * instance, and ConvertToMessage builds a separate instance whose tagged values are copied across.
 * The location is filled separately: the constructor checks the terminal's breast-location tag and
 * converts that entry to a BreastImageLocationMessage. Convert routes through that constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Report;
using Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// 影像数据信息
    /// </summary>
    [MessageClass(RemedicalTagId.ImageData4Message)]
    public class ImageData4Message : DictionaryMessage
    {
        /// <summary>
        /// 编号
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public string Id { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        [MessageMember(RemedicalTagId.DataType)]
        public VidType DataType { get; set; }
        /// <summary>
        /// 应用场景
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalDataDesc)]
        public string Application { get; set; }
        /// <summary>
        /// 影像缩略图下载令牌
        /// </summary>
        [MessageMember(RemedicalTagId.PreviewImageFileToken)]
        public string PreviewFileToken { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 患者信息冗余
        /// </summary>
        [MessageMember(ReportTagId.PatientInfo)]
        public ReportPatientInfoMessage PatientInfo { get; set; }
        /// <summary>
        /// 影像文件信息组
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDataFiles, RemedicalTagId.TerminalDataFile)]
        public IReadOnlyList<ImageFileMessage> Files { get; set; }
        /// <summary>
        /// 影像注释组
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDataComments, RemedicalTagId.TerminalDataComment)]
        public IReadOnlyList<ImageCommentMessage> Comments { get; set; }
        /// <summary>
        /// 3D图像信息
        /// </summary>
        [MessageMember(RemedicalTagId.Carotid3DInfo2)]
        public Carotid3DInfo2Message Carotid3DInfo { get; set; }

        /// <summary>
        /// 影像位置点信息
        /// </summary>
        [MessageMember(RemedicalTagId.ImageLocaltionMessage)]
        public ImageLocaltionBaseMessage ImageLocaltionMessage { get; set; }
        #region 无参构造函数
        /// <summary>
        /// 无参构造函数ImageData4Message
        /// </summary>
        public ImageData4Message()
        {
            
        }
        #endregion

        #region 有参构造函数
        /// <summary>
        /// 将消息转换为基类输入参数构造函数
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果ImageData4Message</returns>
        public ImageData4Message(Message message) : base(message)
        {
            // This second instance supplies every tagged value copied at the end of the
            // constructor. ImageLocaltionMessage is not among the values copied from it.
            var converted = ConvertToMessage<ImageData4Message>(message);
            // The breast-location entry is looked up by a TerminalTagId tag, not a RemedicalTagId
            // one. Its tag object is resolved from the registry first.
            var _breastTag = MessageTag.GetRegisteredTag(TerminalTagId.BreastImageLocationMessage);
            // HasTag and GetMessage run on this instance, which the base constructor built from
            // message. A missing tag, a null entry or a null conversion each skip the assignment.
            if (HasTag(_breastTag))
            {
                var _breastMessage = GetMessage(_breastTag);
                if (_breastMessage != null)
                {
                    // This turns the nested entry into the concrete breast-location type, which is
                    // then stored in the base-typed ImageLocaltionMessage property.
                    var _breastLocation = BreastImageLocationMessage.Convert(_breastMessage);
                    if (_breastLocation != null)
                    {
                        // This is the only place the constructor assigns ImageLocaltionMessage.
                        // When the breast tag is absent or its conversion yields null, the
                        // constructor does not set the property.
                        ImageLocaltionMessage = _breastLocation;
                    }
                }
            }
            // The remaining nine properties are copied one by one from the converted instance. A
            // property added to this class has to be copied here as well, or the message
            // constructor leaves it unset.
            Id = converted.Id;
            PreviewFileToken = converted.PreviewFileToken;
            Application = converted.Application;
            CreateTime = converted.CreateTime;
            DataType = converted.DataType;
            PatientInfo = converted.PatientInfo;
            Files = converted.Files;
            Comments = converted.Comments;
            Carotid3DInfo = converted.Carotid3DInfo;
        }
        #endregion
        #region 消息转换方法
        /// <summary>
        /// 将消息转换为ImageData4Message
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果ImageData4Message</returns>
        public new static ImageData4Message Convert(Message message)
        {
            // The new modifier hides the inherited Convert. Calls made through this type therefore
            // build the record with the message constructor, so the breast-location lookup runs as
            // part of each conversion.
            return new ImageData4Message(message);
        }
        #endregion
    }
}
