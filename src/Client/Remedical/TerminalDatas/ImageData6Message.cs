/*
 * One image-data record registered under the ImageData6Message tag. It has the ImageData5Message
 * shape plus an integer QualityControlCount under its own tag. Building from a Message follows the
 * same steps: the base constructor loads the message, and ConvertToMessage builds a copy whose
 * tagged values are transferred. The constructor then picks the location from the breast, liver
 * and position entries, with the later one winning. Convert routes through that constructor, and
 * Success8 reads its Datas items as this type.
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
    [MessageClass(RemedicalTagId.ImageData6Message)]
    public class ImageData6Message : DictionaryMessage
    {
        /// <summary>
        /// 质控次数
        /// </summary>
        [MessageMember(RemedicalTagId.QualityControlCount)]
        public int QualityControlCount { get; set; }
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
        /// 无参构造函数ImageData6Message
        /// </summary>
        public ImageData6Message()
        {
            
        }
        #endregion
        #region 有参构造函数
        /// <summary>
        /// 将消息转换为基类输入参数构造函数
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果ImageData6Message</returns>
        public ImageData6Message(Message message) : base(message)
        {
            // The converted copy supplies all ten copied values, QualityControlCount included. The
            // location lookups instead use this instance as filled by the base constructor.
            var converted = ConvertToMessage<ImageData6Message>(message);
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
            // The liver check runs after the breast check and replaces its result when the liver
            // entry is present and converts to a non-null value.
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
            // The position check runs last and overrides any earlier location. With breast, liver
            // and position entries all present, ImageLocaltionMessage ends as the
            // PositionImageLocationMessage.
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
            // The tagged values are copied one by one. A new property has to be added to this
            // list, or records built through Convert lose its value.
            Id = converted.Id;
            PreviewFileToken = converted.PreviewFileToken;
            Application = converted.Application;
            CreateTime = converted.CreateTime;
            DataType = converted.DataType;
            PatientInfo = converted.PatientInfo;
            Files = converted.Files;
            Comments = converted.Comments;
            Carotid3DInfo = converted.Carotid3DInfo;
            // QualityControlCount is the member this version adds. It is an int, so the converted
            // copy holds 0 when ConvertToMessage assigns it no value.
            QualityControlCount = converted.QualityControlCount;
        }
        #endregion
        #region 消息转换方法
        /// <summary>
        /// 将消息转换为ImageData6Message
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果ImageData6Message</returns>
        public new static ImageData6Message Convert(Message message)
        {
            // This hides the inherited Convert and always goes through the message constructor. As
            // a result, each record converted here has had its location entries checked in breast,
            // liver, position order.
            return new ImageData6Message(message);
        }
        #endregion
    }
}
