/*
 * Declares three request messages that each carry a user id and a keyword. All three use the same
 * member tags, so only the class tag (FindPatchesRequest, FindPatchesRequest2 or
 * FindPatchesRequest3) tells them apart. Each Convert returns only its own type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindPatchesRequest)]
    public class FindPatchesByUserIdRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(AfterSalesTagId.Keyword)]
        public string Keyword { get; set; }

        public static FindPatchesByUserIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindPatchesByUserIdRequest>(message);
        }
    }

    /// <summary>
    /// Has the same members and member tags as FindPatchesByUserIdRequest. A field added to one
    /// variant is not carried by the others.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindPatchesRequest2)]
    public class FindPatchesByUserIdRequest2 : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(AfterSalesTagId.Keyword)]
        public string Keyword { get; set; }

        public static FindPatchesByUserIdRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindPatchesByUserIdRequest2>(message);
        }
    }

    /// <summary>
    /// Third variant with the same two members. It is bound to FindPatchesRequest3.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindPatchesRequest3)]
    public class FindPatchesByUserIdRequest3 : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(AfterSalesTagId.Keyword)]
        public string Keyword { get; set; }

        public static FindPatchesByUserIdRequest3 Convert(Message message)
        {
            return ConvertToMessage<FindPatchesByUserIdRequest3>(message);
        }
    }
}
