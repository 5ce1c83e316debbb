/*
 * Success reply carrying one DiagnosisItemMessage under the DiagnosisItem tag. Convert restores it
 * from a received Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDiagnosisItemSuccess)]
    public class FindDiagnosisItemSuccess : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 诊断项信息
        /// </summary>
        [MessageMember(AdminTagId.DiagnosisItem)]
        public DiagnosisItemMessage DiagnosisItem { get; set; }

        #endregion

        public static new FindDiagnosisItemSuccess Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisItemSuccess>(message);
        }
    }
}
