/*
 * A client request describing a patch: its identity, name, a minimum and maximum version, a
 * description and an IsSonopost flag. Both versions are plain strings, so nothing here compares or
 * orders them. Convert rebuilds this request from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.UpdatePatchInfoRequest)]
    public class UpdatePatchInfoRequest : ClientRequestMessage
    {

        /// <summary>
        /// The Id property is keyed by the PatchId tag, not by TerminalId or TargetId.
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchId)]
        public string Id { get; set; }

        [MessageMember(AfterSalesTagId.PatchName)]
        public string PatchName { get; set; }

        [MessageMember(AfterSalesTagId.MinVersion)]
        public string MinVersion { get; set; }

        [MessageMember(AfterSalesTagId.MaxVersion)]
        public string MaxVersion { get; set; }

        [MessageMember(AfterSalesTagId.Description)]
        public string Description { get; set; }

        [MessageMember(AfterSalesTagId.IsSonopost)]
        public bool IsSonopost { get; set; }

        /// <summary>
        /// Hides the base type's static Convert so that this call returns this request type.
        /// </summary>
        public static new UpdatePatchInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdatePatchInfoRequest>(message);
        }
    }
}
