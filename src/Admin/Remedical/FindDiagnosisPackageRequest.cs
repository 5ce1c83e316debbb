/*
 * Request asking for one diagnosis package. DiagnosisPackageId goes under the generic Id tag, and
 * Convert yields this concrete type from a Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDiagnosisPackage)]
    public class FindDiagnosisPackageRequest : ClientRequestMessage
    {
        #region 属性

        /// <summary>
        /// 诊断包Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string DiagnosisPackageId { get; set; }

        #endregion

        public static new FindDiagnosisPackageRequest Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisPackageRequest>(message);
        }
    }
}
