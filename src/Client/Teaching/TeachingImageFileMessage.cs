/*
 * Details of one image file inside a teaching data record: id, file name, an ImageQuality value
 * and creation time. Its class tag TeachingImageFileMessage is the element tag
 * TeachingTerminalDataInfoMessage uses for its Files list. Id is bound to TerminalDataFileId and
 * FileName to TerminalDataFileName.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 图片文件详细信息
    /// </summary>
    [MessageClass(TeachingTagId.TeachingImageFileMessage)]
    public class TeachingImageFileMessage : DictionaryMessage
    {
        /// <summary>
        /// 资料文件编号
        /// </summary>
        [MessageMember(TeachingTagId.TerminalDataFileId)]
        public string Id { get; set; }
        
        /// <summary>
        /// 文件名称
        /// </summary>
        [MessageMember(TeachingTagId.TerminalDataFileName)]
        public string FileName { get; set; }


        /// <summary>
        /// 影像质量
        /// </summary>
        [MessageMember(TeachingTagId.ImageQuality)]
        public ImageQuality ImageQuality { get; set; }

        /// <summary>
        ///  创建时间
        /// </summary>
        [MessageMember(TeachingTagId.CreateTime)]
        public DateTime CreateTime { get; set; }


        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static TeachingImageFileMessage Convert(Message message)
        {
            // Returns the DictionaryMessage helper's conversion typed as this class. Neither
            // ImageQuality nor CreateTime is checked, so a new instance keeps their type defaults.
            return DictionaryMessage.ConvertToMessage<TeachingImageFileMessage>(message);
        }
    }
}
