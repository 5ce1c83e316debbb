/*
 * Reports diagnostic index results for one piece of terminal data: the terminal data id, the
 * original image's file token and a list of integer indexes. Each is bound to a RemedicalTagId
 * tag, and Convert builds the message from a Message.
 */
using System;
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.AIDiagnosis
{
    /// <summary> 提交辅助诊断指标结果消息 </summary>
    [MessageClass(RemedicalTagId.AIIndexResult)]
    public class ReportAIIndexResultMessage : DictionaryMessage
    {
        // ****************************************

        /// <summary> 终端数据标识 </summary>
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        /// <summary> 原图文件令牌 </summary>
        [MessageMember(RemedicalTagId.ImageFileToken)]
        public String ImageFileToken { get; set; }

        /// <summary> 辅助诊断指标列表 </summary>
        [MessageListMember(RemedicalTagId.AIIndexes, RemedicalTagId.AIIndex)]
        public List<Int32> AIIndexes { get; set; }

        // ****************************************
        //  对象转换
        // ****************************************

        /// <summary>
        /// 检查消息转换成指定对象的合法性，并将消息对象转换成指定对象。
        /// </summary>
        /// <param name="message">需要转换的消息</param>
        /// <returns>转换后的对象</returns>
        public static ReportAIIndexResultMessage Convert(Message message)
        {
            // Typed call into the inherited ConvertToMessage. AIIndexes is declared with a list
            // tag and a per-item tag, and as a mutable List<Int32> rather than the read-only list
            // the order messages use.
            return ConvertToMessage<ReportAIIndexResultMessage>(message);
        }
    }
}
