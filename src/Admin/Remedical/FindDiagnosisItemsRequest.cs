/*
 * Paged query for diagnosis items. It inherits paging from FindPagedCollectionRequest and adds an
 * AdminId filter and a LoadAll flag, and Convert yields the typed request.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDiagnosisItems)]
    public class FindDiagnosisItemsRequest : FindPagedCollectionRequest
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

        public static new FindDiagnosisItemsRequest Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisItemsRequest>(message);
        }
    }
}
