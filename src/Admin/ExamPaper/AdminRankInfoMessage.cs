namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;

    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 单一提交排名信息
    /// </summary>
    [MessageClass(AdminTagId.AdminRankInfo)]
    public class AdminRankInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the 医院名称
        /// </summary>
        [MessageMember(AdminTagId.Hospital)]
        public string Hospital { get; set; }

        /// <summary>
        /// Gets or sets the 最高分/得分
        /// </summary>
        [MessageMember(AdminTagId.Score)]
        public double Score { get; set; }

        /// <summary>
        /// Gets or sets the 提交次数
        /// </summary>
        [MessageMember(AdminTagId.SubmitCount)]
        public int SubmitCount { get; set; }

        /// <summary>
        /// Gets or sets the 排名
        /// </summary>
        [MessageMember(AdminTagId.Ranking)]
        public int Ranking { get; set; }

        /// <summary>
        /// Gets or sets the 最后提交时间/最高分获得时间
        /// </summary>
        [MessageMember(AdminTagId.UpdateTime)]
        public DateTime LastUpdateTime { get; set; }

        /// <summary>
        /// Gets or sets the 手机号
        /// </summary>
        [MessageMember(AdminTagId.Phone)]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets the 邮箱
        /// </summary>
        [MessageMember(AdminTagId.Email)]
        public string Email { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminRankInfoMessage Convert(Message message)
        {
            // Name, Hospital and Score are read by tag, and LastUpdateTime uses the UpdateTime
            // tag, so the property name and tag differ. Score is a double and Ranking and
            // SubmitCount are ints; a member absent from the message keeps the type's default
            // value, zero.
            return ConvertToMessage<AdminRankInfoMessage>(message);
        }
    }
}
