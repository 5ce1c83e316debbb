using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 动物消息
    /// </summary>
    [MessageClass(ReportTagId.PatientAnimalDetailMessage)]
    public class PatientAnimalDetailMessage : DictionaryMessage
    {
        /// <summary>
        /// 动物种类
        /// </summary>
        [MessageMember(ReportTagId.Species)]
        public string Species { get; set; }
        /// <summary>
        /// 主人
        /// </summary>
        [MessageMember(ReportTagId.Owner)]
        public string Owner { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        [MessageMember(ReportTagId.Breed)]
        public string Breed { get; set; }
        
        /// <summary>
        /// 回复转换
        /// </summary>
        /// <param name="message">未知的数据</param>
        /// <returns></returns>
        public static PatientAnimalDetailMessage Convert(Message message) => ConvertToMessage<PatientAnimalDetailMessage>(message);
    }
}
