/*
 * Client request that sets the live audio/video transmission flag for one course and one live
 * mode. CourseId picks the course, LiveMode the mode, and IsActive the new value of the flag.
 * Unlike the plain dictionary messages beside it, it derives from ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 修改直播音视频传送标志请求消息
    /// </summary>
    [MessageClass(TrainingTagId.ChangeLiveActiveRequest)]
    public class ChangeLiveActiveRequest : ClientRequestMessage
    {
        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 直播模式
        /// </summary>
        [MessageMember(TrainingTagId.LiveMode)]
        public LiveMode LiveMode { get; set; }

        /// <summary>
        /// 是否活跃
        /// </summary>
        [MessageMember(TrainingTagId.IsActive)]
        public bool IsActive { get; set; }


        /// <summary>
        ///转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ChangeLiveActiveRequest Convert(Message message)
        {
            // Typed conversion of a received Message through the shared generic helper.
            return ConvertToMessage<ChangeLiveActiveRequest>(message);
        }
    }
}
