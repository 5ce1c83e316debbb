/*
 * One image-data record registered under the ImageData5Message tag. It has the ImageData4Message
 * shape, but PatientInfo is a ReportPatientInfoMessage1 read from the PatientInfo1 tag. Building
 * from a Message follows the same steps as in ImageData4Message: the base constructor loads the
 * message, and ConvertToMessage builds a copy whose tagged values are transferred. The constructor
 * then checks three terminal location tags in a fixed order (breast, liver, position) and converts
 * each present entry to its concrete type. Convert routes through that constructor.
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
    [MessageClass(RemedicalTagId.ImageData5Message)]
    public class ImageData5Message : DictionaryMessage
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
        /// 患者信息冗余1，用于报告描述与支持PACS信息
        /// </summary>
        [MessageMember(ReportTagId.PatientInfo1)]
        public ReportPatientInfoMessage1 PatientInfo { get; set; }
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
        /// 无参构造函数ImageData5Message
        /// </summary>
        public ImageData5Message()
        {
            
        }
        #endregion
        #region 有参构造函数
        /// <summary>
        /// 将消息转换为基类输入参数构造函数
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果ImageData5Message</returns>
        public ImageData5Message(Message message) : base(message)
        {
            // The converted copy provides the nine values copied at the end. The location lookups
            // below read from this instance instead, which the base constructor filled.
            var converted = ConvertToMessage<ImageData5Message>(message);
            // First check: the breast-location entry under its TerminalTagId tag. It is skipped
            // when the tag is missing, its entry is null, or the conversion returns null.
            var _breastTag = MessageTag.GetRegisteredTag(TerminalTagId.BreastImageLocationMessage);
            if (HasTag(_breastTag))
            {
                var _breastMessage = GetMessage(_breastTag);
                if (_breastMessage != null)
                {
                    var _breastLocation = BreastImageLocationMessage.Convert(_breastMessage);
                    if (_breastLocation != null)
                    {
                        ImageLocaltionMessage = _breastLocation;
                    }
                }
            }
            // Second check: a liver-location entry runs after the breast check and overwrites
            // ImageLocaltionMessage when it converts to a non-null value.
            var _liverTag = MessageTag.GetRegisteredTag(TerminalTagId.LiverImageLocationMessage);
            if (HasTag(_liverTag))
            {
                var _liverMessage = GetMessage(_liverTag);
                if (_liverMessage != null)
                {
                    var _liverLocation = LiverImageLocationMessage.Convert(_liverMessage);
                    if (_liverLocation != null)
                    {
                        ImageLocaltionMessage = _liverLocation;
                    }
                }
            }
            // Third check: a position-location entry runs last, so it wins whenever it is present.
            // For example, a message with both breast and position entries ends with a
            // PositionImageLocationMessage. One with breast and liver entries ends with the
            // LiverImageLocationMessage.
            var _positionTag = MessageTag.GetRegisteredTag(TerminalTagId.PositionImageLocationMessage);
            if (HasTag(_positionTag))
            {
                var _positionMessage = GetMessage(_positionTag);
                if (_positionMessage != null)
                {
                    var _positionLocation = PositionImageLocationMessage.Convert(_positionMessage);
                    if (_positionLocation != null)
                    {
                        ImageLocaltionMessage = _positionLocation;
                    }
                }
            }
            // The tagged values are copied from the converted instance. ImageLocaltionMessage is
            // left to the three checks above, and when none of them succeeds the constructor does
            // not set it.
            Id = converted.Id;
            PreviewFileToken = converted.PreviewFileToken;
            Application = converted.Application;
            CreateTime = converted.CreateTime;
            DataType = converted.DataType;
            // PatientInfo here is the ReportPatientInfoMessage1 read from the PatientInfo1 tag. A
            // message carrying only the PatientInfo tag used by ImageData4Message does not match
            // this property's tag.
            PatientInfo = converted.PatientInfo;
            Files = converted.Files;
            Comments = converted.Comments;
            Carotid3DInfo = converted.Carotid3DInfo;
        }
        #endregion
        #region 消息转换方法
        /// <summary>
        /// 将消息转换为ImageData5Message
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果ImageData5Message</returns>
        public new static ImageData5Message Convert(Message message)
        {
            // This hides the inherited Convert, so conversions made through this method always run
            // the message constructor and its three location checks.
            return new ImageData5Message(message);
        }
        #endregion
    }
}
