/*
 * This file holds a request and result pair for fetching images by patient. The request lists
 * patient ids and an image quality, and the result returns a list of PatientImageData. Both lists
 * use MessageListMember, which names one tag for the list and a second tag for each element.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.API;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    [MessageClass(RemedicalTagId.ClientFindImagesByPatientIdRequest)]
    public class ClientFindImagesByPatientIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// One request can carry several patient ids, and each element is paired with the PatientId
        /// item tag inside PatientIds.
        /// </summary>
        [MessageListMember(RemedicalTagId.PatientIds, RemedicalTagId.PatientId)]
        public IReadOnlyList<string> PatientIds { get; set; }

        [MessageMember(RemedicalTagId.ImageQuality)]
        public ImageQuality ImageQuality { get; set; }

        public static new ClientFindImagesByPatientIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ClientFindImagesByPatientIdRequest>(message);
        }
    }

    [MessageClass(RemedicalTagId.ClientFindImagesByPatientIdResult)]
    public class ClientFindImagesByPatientIdResult : ClientRequestMessage
    {
        [MessageListMember(RemedicalTagId.PatientImageDatas, RemedicalTagId.PatientImageData)]
        public IList<PatientImageData> PatientImageDatas { get; set; }

        public static new ClientFindImagesByPatientIdResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ClientFindImagesByPatientIdResult>(message);
        }
    }
}
