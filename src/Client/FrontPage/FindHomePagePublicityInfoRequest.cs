/*
 * Asks for home-page publicity content for one platform. Unlike the client request messages beside
 * it, it derives directly from DictionaryMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// Platform is sent under the LoginSource tag, the same tag HomePagePublicityInfoMessage uses
    /// for its own Platform member.
    /// </summary>
    [MessageClass(FrontPageTagId.FindHomePagePublicityInfoRequest)]
    public class FindHomePagePublicityInfoRequest : DictionaryMessage
    {
        /// <summary>
        /// 平台信息
        /// </summary>
        [MessageMember(FrontPageTagId.LoginSource)]
        public LoginSource Platform { get; set; }

        public static FindHomePagePublicityInfoRequest Convert(Message message)
        {
            return ConvertToMessage<FindHomePagePublicityInfoRequest>(message);
        }        
    }
}
