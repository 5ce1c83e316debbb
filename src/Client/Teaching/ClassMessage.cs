/*
 * Describes one class: its id, name, description, ClassState, creation time, and two integer
 * counts, of students and of distribution records. Convert rebuilds the typed message from a
 * received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.ClassMessage)]
    public class ClassMessage : DictionaryMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }
        [MessageMember(TeachingTagId.Name)]
        public string Name { get; set; }
        [MessageMember(TeachingTagId.Description)]
        public string Description { get; set; }
        /// <summary>
        /// The property is named State but travels under the ClassState tag.
        /// </summary>
        [MessageMember(TeachingTagId.ClassState)]
        public ClassState State { get; set; }
        [MessageMember(TeachingTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// Both counts are plain ints carried as values, not lists of the students or records.
        /// </summary>
        [MessageMember(TeachingTagId.StudentsCount)]
        public int StudentsCount { get; set; }
        [MessageMember(TeachingTagId.DistributionRecordCount)]
        public int DistributionRecordCount { get; set; }
        public static new ClassMessage Convert(Message message)
        {
            return ConvertToMessage<ClassMessage>(message);
        }
    }
}
