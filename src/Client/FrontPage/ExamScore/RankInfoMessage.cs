/*
 * One entry in a ranking list: position, name, hospital name and total score. It nests inside
 * FindExamScoreResult and FindExamScoreResult2 through their RankInfoes lists, whose item tag
 * RankInfo is this class's message tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  用户排名详情
    /// </summary>
    [MessageClass(FrontPageTagId.RankInfo)]
    public class RankInfoMessage : DictionaryMessage
    {
        /// <summary>
        ///  排名
        /// </summary>
        [MessageMember(FrontPageTagId.Ranking)]
        public int Ranking { get; set; }

        /// <summary>
        ///  姓名
        /// </summary>
        [MessageMember(FrontPageTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        ///  医院名称
        /// </summary>
        [MessageMember(FrontPageTagId.HospitalName)]
        public string HospitalName { get; set; }

        /// <summary>
        ///  总分
        /// </summary>
        [MessageMember(FrontPageTagId.Score)]
        public double Score { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>用户排名详情</returns>
        public new static RankInfoMessage Convert(Message message)
        {
            // Returns this entry typed through the inherited generic ConvertToMessage, with new
            // hiding the base Convert.
            return ConvertToMessage<RankInfoMessage>(message);
        }
    }
}
