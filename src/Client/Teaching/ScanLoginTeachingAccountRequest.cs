/*
 * Request that logs into the teaching system after a code scan, carrying a unique code, an account
 * id and a free-form AdditionalInformation string, each under a TeachingTagId.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 扫描到码之后登录教学系统（登录IUS系统）
    /// </summary>
    [MessageClass(TeachingTagId.ScanLoginTeachingAccountRequest)]
    public class ScanLoginTeachingAccountRequest : ClientRequestMessage
    {
        /// <summary>
        /// 唯一编码（右键唯一编码）
        /// </summary>
        [MessageMember(TeachingTagId.UniqueCode)]
        public string UniqueCode { get; set; }

        /// <summary>
        /// 账号Id
        /// </summary>
        [MessageMember(TeachingTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        /// 扩展信息(通过“|”进行分割）
        /// AccountPassword为账号密码
        /// 其他为额外扩展字段
        /// </summary>
        [MessageMember(TeachingTagId.AdditionalInformation)]
        public string AdditionalInformation { get; set; }
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ScanLoginTeachingAccountRequest Convert(Message message)
        {
            // Returns the generic helper's result as is. AdditionalInformation stays one string
            // here; this class does no splitting on the '|' separator its summary describes, so
            // any reader must split it themselves.
            return DictionaryMessage.ConvertToMessage<ScanLoginTeachingAccountRequest>(message);
        }
    }
}
