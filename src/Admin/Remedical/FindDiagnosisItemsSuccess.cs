/*
 * Paged reply for diagnosis items, with TotalCount alongside the item list. Convert rebuilds it
 * from a Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDiagnosisItemsSuccess)]
    public class FindDiagnosisItemsSuccess : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 结果数量(对应mysql limit数量限制)
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 诊断项列表
        /// </summary>
        [MessageListMember(AdminTagId.DiagnosisItems, AdminTagId.DiagnosisItem)]
        public IReadOnlyList<DiagnosisItemMessage> DiagnosisItems { get; set; }

        #endregion

        public static new FindDiagnosisItemsSuccess Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisItemsSuccess>(message);
        }
    }
}
