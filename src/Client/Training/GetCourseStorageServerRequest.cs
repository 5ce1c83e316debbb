using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 获取课程文件服务器
    /// </summary>
    [MessageClass(TrainingTagId.GetCourseStorageServerRequest)]
    public class GetCourseStorageServerRequest : ClientRequestMessage
    {

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetCourseStorageServerRequest Convert(Message message) => ConvertToMessage<GetCourseStorageServerRequest>(message);
    }
}
