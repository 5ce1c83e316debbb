/*
 * Request with no fields beyond those of ClientRequestMessage, tied to the GetStorageUrlRequest
 * tag; Convert turns a received Message into this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;

namespace Alsaren.vCloud.Protocol.Messages.Common
{
    [MessageClass(CommonTagId.GetStorageUrlRequest)]
    public class GetStorageUrlRequest : ClientRequestMessage
    {
        public static GetStorageUrlRequest Convert(Message message)
        {
            return ConvertToMessage<GetStorageUrlRequest>(message);
        }
    }
}
