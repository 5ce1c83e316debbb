using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 获取课程文件服务器
    /// </summary>
    [MessageClass(TrainingTagId.GetCourseStorageServerResult)]
    public class GetCourseStorageServerResult : DictionaryMessage
    {
        /// <summary>
        /// 文件服务器地址
        /// </summary>
        [MessageMember(TrainingTagId.StorageServerUrl)]
        public string ServerUrl { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetCourseStorageServerResult Convert(Message message) => ConvertToMessage<GetCourseStorageServerResult>(message);
    }
}
