/*
 * A string pair of display name and value; the lecture contest results use it as the element of
 * their SubProfessions lists.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// Its class tag, Option, is the same tag those lists name for their elements.
    /// </summary>
    [MessageClass(FrontPageTagId.Option)]
    public class FrontPageOptionMessage : DictionaryMessage
    {
        /// <summary>
        /// 显示名
        /// </summary>
        [MessageMember(FrontPageTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        [MessageMember(FrontPageTagId.Value)]
        public string Value { get; set; }

        public static FrontPageOptionMessage Convert(Message message)
        {
            return ConvertToMessage<FrontPageOptionMessage>(message);
        }
    }
}
