/*
 * Declares three result messages that each hold a read-only list of patch entries. Each list is
 * declared with a list tag and an item tag. The item type changes with the variant: PatchMessage,
 * PatchMessage2 or PatchMessage3.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindPatchesResult)]
    public class FindPatchesByUserIdResult : DictionaryMessage
    {
        /// <summary>
        /// Of the two tags, the first names the list as a whole and the second names each entry
        /// within it.
        /// </summary>
        [MessageListMember(AfterSalesTagId.Patches, AfterSalesTagId.Patch)]
        public IReadOnlyList<PatchMessage> Patches { get; set; }

        public static FindPatchesByUserIdResult Convert(Message message)
        {
            return ConvertToMessage<FindPatchesByUserIdResult>(message);
        }
    }

    /// <summary>
    /// Its class tag, list and item tags all differ from FindPatchesByUserIdResult.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindPatchesByUserIdResult2)]
    public class FindPatchesByUserIdResult2 : DictionaryMessage
    {
        [MessageListMember(AfterSalesTagId.Patches2, AfterSalesTagId.PatchMessage2)]
        public IReadOnlyList<PatchMessage2> Patches { get; set; }

        public static FindPatchesByUserIdResult2 Convert(Message message)
        {
            return ConvertToMessage<FindPatchesByUserIdResult2>(message);
        }
    }

    /// <summary>
    /// Uses Patches3 and Patch3, and its entries are PatchMessage3, a type distinct from the
    /// entries of the other two results.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindPatchesResult3)]
    public class FindPatchesByUserIdResult3 : DictionaryMessage
    {
        [MessageListMember(AfterSalesTagId.Patches3, AfterSalesTagId.Patch3)]
        public IReadOnlyList<PatchMessage3> Patches { get; set; }

        public static FindPatchesByUserIdResult3 Convert(Message message)
        {
            return ConvertToMessage<FindPatchesByUserIdResult3>(message);
        }
    }
}
