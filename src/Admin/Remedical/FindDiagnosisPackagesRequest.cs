/*
 * Paged query for diagnosis packages, built on FindPagedCollectionRequest. It adds an AdminId
 * filter and a LoadAll flag, and Convert yields the typed request.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDiagnosisPackages)]
    public class FindDiagnosisPackagesRequest : FindPagedCollectionRequest
    {
        #region 属性

        /// <summary>
        /// 账户ID
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        /// <summary>
        /// 是否全量加载
        /// </summary>
        [MessageMember(RemedicalTagId.LoadAll)]
        public bool LoadAll { get; set; }

        #endregion

        public static new FindDiagnosisPackagesRequest Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisPackagesRequest>(message);
        }
    }
}
