/*
 * A paged response holding a read-only list of ClassMessage entries plus a TotalCount. TotalCount
 * travels as its own member under the TotalCount tag, separate from the list.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 菜单教学中心 查询班级返回信息
    /// </summary>
    [MessageClass(TeachingTagId.GetClassesResult)]
    public class GetClassesResult : DictionaryMessage
    {
        /// <summary>
        /// 指定页码的班级列表
        /// </summary>
        [MessageListMember(TeachingTagId.Classes, TeachingTagId.ClassMessage)]
        public IReadOnlyList<ClassMessage> Classes { get; set; }

        /// <summary>
        /// 总条数
        /// </summary>
        [MessageMember(TeachingTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 转换为GetClassesResult
        /// </summary>
        /// <param name="message">GetClassesResult的父对象</param>
        /// <returns>GetClassesResult</returns>
        public new static GetClassesResult Convert(Message message)
        {
            // Returns the received Message typed as GetClassesResult via ConvertToMessage.
            return ConvertToMessage<GetClassesResult>(message);
        }
    }
}
