/*
 * Client request that carries a single patch name under the PatchName tag. Convert hides the base
 * Convert, so callers get a CheckPatchNameRequest rather than the base type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.CheckPatchNameRequest)]
    public class CheckPatchNameRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.PatchName)]
        public string PatchName { get; set; }

        public new static CheckPatchNameRequest Convert(Message message)
        {
            return ConvertToMessage<CheckPatchNameRequest>(message);
        }
    }
}
