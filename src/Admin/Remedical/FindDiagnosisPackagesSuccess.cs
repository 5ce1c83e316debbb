/*
 * Paged reply for diagnosis packages, carrying TotalCount and the package list. Convert rebuilds
 * this typed message from a received Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDiagnosisPackagesSuccess)]
    public class FindDiagnosisPackagesSuccess : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 结果数量(对应mysql limit数量限制)
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 诊断包列表
        /// </summary>
        [MessageListMember(AdminTagId.DiagnosisPackages, AdminTagId.DiagnosisPackage)]
        public IReadOnlyList<DiagnosisPackageMessage> DiagnosisPackages { get; set; }

        #endregion

        public static new FindDiagnosisPackagesSuccess Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisPackagesSuccess>(message);
        }
    }
}
