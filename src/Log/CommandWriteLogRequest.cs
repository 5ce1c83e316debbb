namespace Alsaren.vCloud.Protocol.Messages.Log
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 写操作日志
    /// </summary>
    [MessageClass(CommandWriteLogTagsId.CommandWriteLogRequest)]
    public class CommandWriteLogRequest : DictionaryMessage
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        [MessageMember(CommandWriteLogTagsId.Command)]
        public string Command { get; set; }

        /// <summary>
        /// 操作ServiceId 说明
        /// </summary>
        [MessageMember(CommandWriteLogTagsId.ServiceIdName)]
        public string ServiceIdName { get; set; }

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static CommandWriteLogRequest Convert(Message message)
        {
            // Both members are free-form strings. Nothing here checks Command or ServiceIdName
            // against a fixed set.
            return ConvertToMessage<CommandWriteLogRequest>(message);
        }
    }
}
