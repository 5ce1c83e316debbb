/*
 * Result listing hospitals as OrganBaseInfoMessage items. The list uses
 * RemoteDiagnosisTagsId.Hospitals for the container but CommonTagId.OrganizationInfo for each
 * item, which is why the Common messages namespace is imported.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.GetHospitalsResult)]
    public class GetHospitalsResult:DictionaryMessage
    {
        /// <summary>
        /// 医院信息
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.Hospitals, CommonTagId.OrganizationInfo)]
        public IReadOnlyList<OrganBaseInfoMessage> Hospitals
        {
            get; set;
        }
        public static GetHospitalsResult Convert(Message message) => DictionaryMessage.ConvertToMessage<GetHospitalsResult>(message);
    }
}
