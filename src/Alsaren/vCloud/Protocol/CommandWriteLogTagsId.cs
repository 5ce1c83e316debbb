/*
 * Declares three command-log tags with explicit numbers 330001 to 330003 and Category labels.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum CommandWriteLogTagsId
    {
        [Category("命令")]
        Command = 330001,
        [Category("服务器名称")]
        ServiceIdName = 330002,
        [Category("命令写日志")]
        CommandWriteLogRequest = 330003
    }
}
