/*
 * Holds a client's account id, account name, session id and login source, each stored under its
 * own CommonTagId key. Convert turns a generic Message into this type through ConvertToMessage,
 * and GetFormatString joins the four values into one line of text.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages
{
    [MessageClass(CommonTagId.ClientAccountMessage)]
    public class ClientAccountMessage : DictionaryMessage
    {
        [MessageMember(CommonTagId.AccountId)]
        public string AccountId { get; set; }

        [MessageMember(CommonTagId.AccountName)]
        public string AccountName { get; set; }

        [MessageMember(CommonTagId.SessionId)]
        public string SessionId { get; set; }

        [MessageMember(CommonTagId.LoginSource)]
        public LoginSource Source { get; set; }

        public static new  ClientAccountMessage Convert(Message message)
        {
            return ConvertToMessage<ClientAccountMessage>(message);
        }
        // 获取帐户的格式化描述字符串
        public string GetFormatString()
        {
            // Null strings join as empty text, and String.Format also prints null as empty. For
            // AccountId "a1", AccountName "Ann" and SessionId "s9", the result is
            // "AccountId:a1,AccountName:Ann,SessionId:s9,Source:" followed by the ToString text of
            // Source.
            return "AccountId:" + this.AccountId +
                   ",AccountName:" + this.AccountName +
                   "," +
                   String.Format("SessionId:{0},Source:{1}", this.SessionId, this.Source);
        }
    }
}
