/*
 * Defines a client request that, unlike the memberless GetLiveProtocolRequest, carries an account
 * id and a version string under their own tags. It also has its own class tag, so the two are
 * distinct messages.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 旧版本接口，有问题
    /// </summary>
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.GetLiveProtocolRequest1)]
    public class GetLiveProtocolRequest1 : ClientRequestMessage
    {

        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.AccountId)]
        public String AccountId
        {
            get;
            set;
        }

        /// <summary>
        /// Version is a free string; nothing here parses or compares it.
        /// </summary>
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.Version)]
        public String Version 
        {
            get;
            set;
        }

        #region convert
        public static GetLiveProtocolRequest1 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetLiveProtocolRequest1>(message);
        }
        #endregion
    }
}
