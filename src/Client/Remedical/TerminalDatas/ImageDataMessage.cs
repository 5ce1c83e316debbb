/*
 * One image-data record registered under the TerminalData tag. It holds an id, a VidType data
 * type, an application string, a preview-file token, a creation time, patient info, and lists of
 * files and comments, each bound to its tag by a member attribute. ImageData2Message and
 * ImageData3Message carry these same members with the same tags and add 3D information.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Report;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// 影像数据信息
    /// </summary>
    [MessageClass(RemedicalTagId.TerminalData)]
    public class ImageDataMessage : DictionaryMessage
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
        #region 消息转换方法
        /// <summary>
        /// 将消息转换为ImageDataMessage
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果ImageDataMessage</returns>
        public static ImageDataMessage Convert(Message message)
        {
            // ConvertToMessage alone fills the properties from their tags; this type has no
            // message constructor or location lookup. GetRecordDatasSuccess reads its Datas items
            // as this type.
            return ConvertToMessage<ImageDataMessage>(message);
        }
        #endregion
    }
}
