/*
 * Carries the progress of a running task as a DictionaryMessage: the id of whoever started it
 * (SenderId), its TaskStatus and TaskType, a DetailType, a double Percent and a file token.
 * ProcessReslut carries most of the same fields under the same tags. In place of SenderId it has
 * TargetId, and it adds a ProcessSource.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 处理过程通知
    /// </summary>
    [MessageClass(AfterSalesTagId.ProcessNotification)]
    public class ProcessNotification : DictionaryMessage
    {
        /// <summary>
        /// 任务发起者的Id
        /// </summary>
        [MessageMember(AfterSalesTagId.SenderId)]
        public string SenderId { get; set; }

        /// <summary>
        /// 正在执行的任务所处的状态
        /// </summary>
        [MessageMember(AfterSalesTagId.TaskStatus)]
        public Infrastructures.TaskStatus RunTaskStatus { get; set; }

        /// <summary>
        /// 正在执行的任务类型
        /// </summary>
        [MessageMember(AfterSalesTagId.TaskType)]
        public Infrastructures.TaskType RunTaskType { get; set; }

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
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static ProcessNotification Convert(Message message)
        {
            // Nothing in this class bounds Percent or fixes its scale. Convert passes the message
            // to the inherited generic ConvertToMessage with this class as the type argument.
            return ConvertToMessage<ProcessNotification>(message);
        }
    }
}
