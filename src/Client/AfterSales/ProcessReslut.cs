/*
 * Reports the result of a task as a ClientRequestMessage under the ProcessReslut tag. It shares
 * TaskType, TaskStatus, DetailType, Percent and FileToken with ProcessNotification. It names the
 * task's TargetId instead of a sender and adds a ProcessSource for the target's source.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 处理结果
    /// </summary>
    [MessageClass(AfterSalesTagId.ProcessReslut)]
    public class ProcessReslut : ClientRequestMessage
    {
        /// <summary>
        /// 目标的Id
        /// </summary>
        [MessageMember(AfterSalesTagId.TargetId)]
        public string TargetId { get; set; }

        /// <summary>
        /// 正在执行的任务类型
        /// </summary>
        [MessageMember(AfterSalesTagId.TaskType)]
        public Infrastructures.TaskType RunTaskType { get; set; }

        /// <summary>
        /// 正在执行的任务所处的状态
        /// </summary>
        [MessageMember(AfterSalesTagId.TaskStatus)]
        public Infrastructures.TaskStatus RunTaskStatus { get; set; }

        /// <summary>
        /// 详细情况
        /// </summary>
        [MessageMember(AfterSalesTagId.DetailType)]
        public DetailType Detail { get; set; }

        /// <summary>
        /// 进度
        /// </summary>
        [MessageMember(AfterSalesTagId.Percent)]
        public double Percent { get; set;}


        /// <summary>
        /// 目标源
        /// </summary>
	    [MessageMember(AfterSalesTagId.ProcessSource)]
	    public ProcessSource Source { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static ProcessReslut Convert(Message message)
        {
            // Each property is bound to its tag by its own attribute. TaskType and TaskStatus are
            // declared here in the reverse order from ProcessNotification without changing which
            // tag each uses. Convert passes the message to the inherited ConvertToMessage typed to
            // this class.
            return ConvertToMessage<ProcessReslut>(message);
        }
    }
}
