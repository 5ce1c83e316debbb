/*
 * Declares two requests that carry no fields and differ only in their tags, GetStorageServer and
 * GetStorageServer2. The tag alone tells them apart.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClass(ChatTagId.GetStorageServer)]
    public class GetStorageServerRequest : ClientRequestMessage
    {
        /// <summary>
        /// Typed Convert for the first request.
        /// </summary>
        public static new GetStorageServerRequest Convert(Message message)
        {
            return ConvertToMessage<GetStorageServerRequest>(message);
        }
    }

    /// <summary>
    /// Kept as a separate type so the second tag maps to its own class and Convert.
    /// </summary>
    [MessageClass(ChatTagId.GetStorageServer2)]
    public class GetStorageServerRequest2 : ClientRequestMessage
    {
        public static new GetStorageServerRequest2 Convert(Message message)
        {
            return ConvertToMessage<GetStorageServerRequest2>(message);
        }
    }
}
