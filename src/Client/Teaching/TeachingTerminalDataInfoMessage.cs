/*
 * One teaching data record: id, a VidType data type, description text, preview token, creation
 * time, a list of image files and a submitted flag. The Files list uses TerminalDataFiles as its
 * container tag and TeachingImageFileMessage as its element tag, matching that class's own
 * MessageClass tag, so each entry is a complete image-file message. Application is bound to the
 * TerminalDataDesc tag rather than a tag of its own name.
 */
using System;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 资料信息
    /// </summary>
    [MessageClass(TeachingTagId.TeachingDataMessage)]
    public class TeachingTerminalDataInfoMessage : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 编号
        /// </summary>
        [MessageMember(TeachingTagId.TerminalDataId)]
        public string Id { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [MessageMember(TeachingTagId.DataType)]
        public VidType DataType { get; set; }

        /// <summary>
        /// 资料的简介信息
        /// </summary>
        [MessageMember(TeachingTagId.TerminalDataDesc)]
        public string Application { get; set; }

        /// <summary>
        /// 文件对应的预览图token
        /// </summary>
        [MessageMember(TeachingTagId.PreviewImageFileToken)]
        public string PreviewFileToken { get; set; }

        /// <summary>
        ///  创建时间
        /// </summary>
        [MessageMember(TeachingTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 文件列表
        /// </summary>
        [MessageListMember(TeachingTagId.TerminalDataFiles, TeachingTagId.TeachingImageFileMessage)]
        public IReadOnlyList<TeachingImageFileMessage> Files { get; set; }

        /// <summary>
        /// 是否提交了学习记录
        /// </summary>
        [MessageMember(TeachingTagId.HasSubmited)]
        public bool HasSubmited { get; set; }

        #endregion

        #region 方法
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static TeachingTerminalDataInfoMessage Convert(Message message)
        {
            // Passes the message to the shared DictionaryMessage helper typed as this class and
            // returns it unchanged. Files is a read-only list that is null on a new instance, and
            // HasSubmited starts false.
            return DictionaryMessage.ConvertToMessage<TeachingTerminalDataInfoMessage>(message);
        }
        #endregion
    }

}
