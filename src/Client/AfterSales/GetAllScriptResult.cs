/*
 * Defines the reply listing script entries as ScriptInfoMessage items, declared with a list tag
 * and an item tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// Unlike the other list results here, ScriptInfos is typed as IEnumerable rather than
    /// IReadOnlyList.
    /// </summary>
    [MessageClass(AfterSalesTagId.GetAllScriptResult)]
    public class GetAllScriptResult : DictionaryMessage
    {
        /// <summary>
        /// 脚本信息集合
        /// </summary>
        [MessageListMember(AfterSalesTagId.ScriptInfos, AfterSalesTagId.ScriptInfo)]
        public IEnumerable<ScriptInfoMessage> ScriptInfos { get; set; }

        public static GetAllScriptResult Convert(Message message)
        {
            return ConvertToMessage<GetAllScriptResult>(message);
        }
    }
}
