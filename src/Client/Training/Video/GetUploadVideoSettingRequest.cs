/*
 * Client request that declares no members of its own; Convert returns this type from a Message
 * through the inherited generic ConvertToMessage.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.GetUploadVideoSettingRequest)]
    public class GetUploadVideoSettingRequest : ClientRequestMessage
    {
        public static GetUploadVideoSettingRequest Convert(Message message)
        {
            return ConvertToMessage<GetUploadVideoSettingRequest>(message);
        }
    }
}
