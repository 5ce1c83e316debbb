/*
 * Request, tagged FindDiagnosisItem, asking for one diagnosis item. ItemId is sent under the
 * generic Id tag, and Convert returns the typed request from a Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDiagnosisItem)]
    public class FindDiagnosisItemRequest : ClientRequestMessage
    {
        #region 属性

        /// <summary>
        /// 诊断项Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string ItemId { get; set; }

        #endregion

        public static new FindDiagnosisItemRequest Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisItemRequest>(message);
        }
    }
}
