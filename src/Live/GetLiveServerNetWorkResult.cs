/*
 * Answers with one ServerNetWork value under LiveTagId.ServerNetWork, and Convert turns a received
 * Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 获取推流网络服务地址返回
    /// </summary>
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.GetLiveServerNetWorkResult)]
    public class GetLiveServerNetWorkResult : DictionaryMessage
    {

        /// <summary>
        /// The property shares its type's name, ServerNetWork; inside this class the bare name can
        /// mean either, and C# settles which one by context.
        /// </summary>
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.ServerNetWork)]
        public ServerNetWork ServerNetWork
        {
            get;
            set;
        }

        #region convert
        public static GetLiveServerNetWorkResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetLiveServerNetWorkResult>(message);
        }
        #endregion
    }
}
