using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.User
{
    /// <summary>
    /// 筛选条件基类
    /// </summary>
    public class UserFilterMessage : DictionaryMessage
    {
        #region 查询图像文件条件

        /// <summary>
        /// 第一个用户名
        /// </summary>
        [MessageMember(RemedicalTagId.LastName)]
        public string PatientLastName { get; set; }

        /// <summary>
        /// 第二个用户名
        /// </summary>
        [MessageMember(RemedicalTagId.FirstName)]
        public string PatientFirstName { get; set; }

        /// <summary>
        /// 身份证Id
        /// </summary>
        [MessageMember(RemedicalTagId.PatientId)]
        public string PatientIdentityCardId { get; set; }

        /// <summary>
        /// 远诊账号Id
        /// </summary>
        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [MessageMember(RemedicalTagId.StartDateTime)]
        public DateTime StartDateTime { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [MessageMember(RemedicalTagId.EndDateTime)]
        public DateTime EndDateTime { get; set; }

        #endregion
    }
}
