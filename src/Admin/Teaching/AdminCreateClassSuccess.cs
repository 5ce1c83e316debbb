/*
 * Carries a single class id under the ClassId tag, which is the same tag the single-class requests
 * such as AdminUpdateClassRequest use. Convert rebuilds it from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminCreateClassSuccess)]
    public class AdminCreateClassSuccess : DictionaryMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }

        public static AdminCreateClassSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminCreateClassSuccess>(message);
        }
    }
}
