/*
 * Result message listing ClassMessage entries, with each element bound to the ClassMessage tag.
 * Convert maps a generic Message onto this typed result.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    
    [MessageClass(TeachingTagId.FindClassesInfoResult)]
    public class FindClassesInfoResult : DictionaryMessage
    {
        [MessageListMember(TeachingTagId.Classes, TeachingTagId.ClassMessage)]
        public List<ClassMessage> Classes { get; set; }

        public static new FindClassesInfoResult Convert(Message message)
        {
            return ConvertToMessage<FindClassesInfoResult>(message);
        }
    }
}
