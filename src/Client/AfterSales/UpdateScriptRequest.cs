/*
 * Defines the request that changes a remote script's record: its id, name, version string,
 * description and the token of its file, each bound to an AfterSalesTagId tag. Its Convert hides
 * the inherited one.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 修改远程脚本的请求
    /// </summary>
    [MessageClass(AfterSalesTagId.UpdateScriptRequest)]
    public class UpdateScriptRequest : ClientRequestMessage
    {
        /// <summary>
        /// 远程脚本的ID
        /// </summary>
        [MessageMember(AfterSalesTagId.ScriptId)]
        public string ScriptId { get; set; }
        /// <summary>
        /// 脚本名称
        /// </summary>
        [MessageMember(AfterSalesTagId.ScriptName)]
        public string ScriptName { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        [MessageMember(AfterSalesTagId.ScriptVersion)]
        public string ScriptVersion { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(AfterSalesTagId.ScriptDescription)]
        public string Description { get; set; }
        /// <summary>
        /// 文件Token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 转换数据格式便于web接口调用
        /// </summary>
        /// <param name="message">原始消息</param>
        /// <returns>UpdateScriptRequest类型的消息</returns>
        public new static UpdateScriptRequest Convert(Message message)
        {
            // Delegates to DictionaryMessage.ConvertToMessage typed to this class. ScriptVersion
            // stays a string, so no version parsing happens here.
            return DictionaryMessage.ConvertToMessage<UpdateScriptRequest>(message);
        }

    }
}
