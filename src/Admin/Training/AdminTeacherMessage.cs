/*
 * Describes a teacher by id, display name, nickname, first and last names, an introduction, and a
 * small avatar held as raw bytes. The class is internal, so only code in the same assembly can use
 * it, and its public Convert is declared new to hide any inherited Convert.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminTeacherMessage)]
    internal class AdminTeacherMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.TeacherId)]
        public string TeacherId { get; set; }

        [MessageMember(AdminTagId.TeacherName)]
        public string TeacherName { get; set; }

        [MessageMember(AdminTagId.NickName)]
        public string NickName { get; set; }

        [MessageMember(AdminTagId.FirstName)]
        public string FirstName { get; set; }

        [MessageMember(AdminTagId.LastName)]
        public string LastName { get; set; }

        [MessageMember(AdminTagId.Introduction)]
        public string Introduction { get; set; }

        [MessageMember(AdminTagId.SmallAvatar)]
        public byte[] SmallAvatar { get; set; }

        public static new AdminTeacherMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminTeacherMessage>(message);
        }
    }
}
