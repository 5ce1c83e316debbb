/*
 * Carries one device log record as a message keyed by AdminTagId values. It links a device,
 * through DeviceUniqueCode, with the related inspection, patient, physician, exam and reader
 * identifiers and the log text. DeviceLogType comes from Alsaren.vCloud.Protocol.Infrastructures,
 * which is why that namespace is imported. Convert turns a received Message into this type through
 * DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.DeviceLogMessage)]
    public class DeviceLogMessage : DictionaryMessage
    {
        [MessageMemberAttribute(AdminTagId.Id)]
        public string Id
        {
            get;
            set;
        }
        [MessageMemberAttribute(AdminTagId.DeviceUniqueCode)]
        public string DeviceUniqueCode
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.DeviceLogId)]
        public String DeviceLogId
        {
            get;
            set;
        }
        [MessageMemberAttribute(AdminTagId.DeviceLogType)]
        public DeviceLogType DeviceLogType
        {
            get;
            set;
        }

        /// <summary>
        /// Two timestamps are kept apart here: DeviceLogTime under its own tag, and CreateTime
        /// further down under the shared AdminTagId.CreateTime tag.
        /// </summary>
        [MessageMemberAttribute(AdminTagId.DeviceLogTime)]
        public DateTime DeviceLogTime
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.InspectionId)]
        public String InspectionId
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.PatientId)]
        public String PatientId
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.PhysicianId)]
        public String PhysicianId
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.CreateTime)]
        public DateTime CreateTime
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.LogContent)]
        public String LogContent
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.ExamId)]
        public String ExamId
        {
            get;
            set;
        }

      
        [MessageMemberAttribute(AdminTagId.ReaderId)]
        public String ReaderId
        {
            get; set;
        }
         
        /// <summary>
        /// Hides the inherited Convert and returns the typed result of
        /// DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static new DeviceLogMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<DeviceLogMessage>(message);
        }
    }
}
