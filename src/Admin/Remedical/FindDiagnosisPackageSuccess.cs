/*
 * Success reply holding a single DiagnosisPackageMessage under the DiagnosisPackage tag. Convert
 * restores it from a received Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDiagnosisPackage)]
    public class FindDiagnosisPackageSuccess : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 诊断包信息
        /// </summary>
        [MessageMember(AdminTagId.DiagnosisPackage)]
        public DiagnosisPackageMessage DiagnosisPackage { get; set; }

        #endregion

        public static new FindDiagnosisPackageSuccess Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisPackageSuccess>(message);
        }
    }
}
