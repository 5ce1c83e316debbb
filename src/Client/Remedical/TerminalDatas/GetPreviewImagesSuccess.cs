/*
 * A reply message registered under the GetPreviewImagesSuccess tag. It holds a single list of
 * PreviewImageMessage entries, bound to the PreviewImages list tag and the PreviewImage item tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// 获取影像数据缩略图回复
    /// </summary>
    [MessageClass(RemedicalTagId.GetPreviewImagesSuccess)]
    public class GetPreviewImagesSuccess : DictionaryMessage
    {
        /// <summary>
        /// 返回的缩略图列表
        /// </summary>
        [MessageListMember(RemedicalTagId.PreviewImages, RemedicalTagId.PreviewImage)]
        public IReadOnlyList<PreviewImageMessage> Images { get; set; }

        #region 消息转换方法
        /// <summary>
        /// 将消息转换为GetPreviewImagesSuccess
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果GetPreviewImagesSuccess</returns>
        public static GetPreviewImagesSuccess Convert(Message message)
        {
            // ConvertToMessage builds the reply from the message by those tags. Each list item is
            // read as a PreviewImageMessage.
            return ConvertToMessage<GetPreviewImagesSuccess>(message);
        }
        #endregion
    }
}
