/*
 * A request message registered under the GetPreviewImages tag. It names a list of data ids and one
 * record id. The ids are bound as a TerminalDataIds list of TerminalDataId string items, and
 * Convert turns a received Message into this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// 获取影像数据缩略图请求
    /// </summary>
    [MessageClass(RemedicalTagId.GetPreviewImages)]
    public class GetPreviewImagesRequest : DictionaryMessage
    {
        /// <summary>
        /// 影像编号组
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDataIds, RemedicalTagId.TerminalDataId)]
        public IReadOnlyList<string> TerminalDataIds { get; set; }

        /// <summary>
        /// 影像记录编号
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        #region 消息转换方法

        /// <summary>
        /// 将消息转换为GetPreviewImagesRequest
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果GetPreviewImagesRequest</returns>
        public static GetPreviewImagesRequest Convert(Message message)
        {
            // ConvertToMessage maps the tagged values onto a new request. TerminalDataIds is read
            // through its list tag and item tag, while TerminalRecordId is read from its single
            // TerminalRecordId tag.
            return ConvertToMessage<GetPreviewImagesRequest>(message);
        }
        #endregion
    }
}
