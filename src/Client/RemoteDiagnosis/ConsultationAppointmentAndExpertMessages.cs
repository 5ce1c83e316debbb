/*
 * Remote-diagnosis protocol messages covering doctor version checks, consultations, appointments,
 * evaluations, follow-up deletes and doctor and expert lookups. Each type is a property bag
 * derived from DictionaryMessage or ClientRequestMessage. Its class carries a MessageClass tag,
 * and its properties carry MessageMember or MessageListMember tags from RemoteDiagnosisTagsId;
 * only the expert shift list uses AccountTagId. Every class declares a static Convert that hides
 * the inherited one with new and passes the incoming Message to ConvertToMessage with its own
 * type. Some types extend another message and inherit its tagged members.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Reply carrying two flags, IsOnline and IsValidVersion. Both are plain bools, so if either is
    /// never assigned it stays false.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.CheckDoctorVersionResult)]
    public class CheckDoctorVersionResult : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.IsOnline)]
        public bool IsOnline { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.IsValidVersion)]
        public bool IsValidVersion { get; set; }
        /// <summary>
        /// Declared with new, so it hides the base type's static Convert. A call written as
        /// CheckDoctorVersionResult.Convert(m) ends up in
        /// ConvertToMessage&lt;CheckDoctorVersionResult&gt;(m), while a call made through the base
        /// type picks the base's method.
        /// </summary>
        public static new CheckDoctorVersionResult Convert(Message message)
        {
            return ConvertToMessage<CheckDoctorVersionResult>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using System;
    /// <summary>
    /// Client evaluation of a consultation. Id and ConsultationRecordId are separate tagged
    /// strings, so the evaluation's own key and the consultation it rates travel side by side.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.ConsultationEvaluateClientMessage)]
    public class ConsultationEvaluateClientMessage : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.EvaluateGrade)]
        public EvaluateGrade EvaluateGrade { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.Feedback)]
        public string Feedback { get; set; }
        public static new ConsultationEvaluateClientMessage Convert(Message message)
        {
            return ConvertToMessage<ConsultationEvaluateClientMessage>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using System;
    /// <summary>
    /// Consultation summary joining patient, doctor, expert and terminal identifiers with a state
    /// and an appointment time. All identifiers are plain strings, and nothing here checks that
    /// they are present.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.ConsultationMessage)]
    public class ConsultationMessage : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.ConsultationId)]
        public string ConsultationId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.PatientId)]
        public string PatientId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.PatientName)]
        public string PatientName { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.DoctorId)]
        public string DoctorId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.DoctorName)]
        public string DoctorName { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.ExpertId)]
        public string ExpertId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.State)]
        public ConsultationState State { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset time reads as DateTime.MinValue rather than null.
        /// CreateAppointmentRequest.AppointDate, by contrast, is nullable.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.AppointmentTime)]
        public DateTime AppointmentTime { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.TerminalId)]
        public string TerminalId { get; set; }
        public static new ConsultationMessage Convert(Message message)
        {
            return ConvertToMessage<ConsultationMessage>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Emergency-consultation request that names the equipment code, the applying doctor and the
    /// expert doctor. It derives from DictionaryMessage, not ClientRequestMessage, so it inherits
    /// none of the members ClientRequestMessage defines.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.CreateAndStartEmergencyConsultationRequest)]
    public class CreateAndStartEmergencyConsultationRequest : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.EquCode)]
        public string EquCode { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.ApplyDoctor)]
        public string ApplyDoctor { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.ExpertDoctor)]
        public string ExpertDoctor { get; set; }

        public static new CreateAndStartEmergencyConsultationRequest Convert(Message message)
        {
            return ConvertToMessage<CreateAndStartEmergencyConsultationRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Outcome of the emergency request. Id, an IsSuccess flag and Msg share one message, so a
    /// reader should check IsSuccess before using Id.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.CreateAndStartEmergencyConsultationResult)]
    public class CreateAndStartEmergencyConsultationResult : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.IsSuccess)]
        public bool IsSuccess { get; set; }
        /// <summary>
        /// Free-text message accompanying the result; the shown code puts no rule on its content.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Msg)]
        public string Msg { get; set; }
        public static new CreateAndStartEmergencyConsultationResult Convert(Message message)
        {
            return ConvertToMessage<CreateAndStartEmergencyConsultationResult>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using System;
    /// <summary>
    /// Full appointment request with patient, creator, hospital, expert and device details. It is
    /// the base of CreateAppointmentRequest1, so any member added or re-tagged here also changes
    /// that subclass.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.CreateAppointmentRequest)]
    public class CreateAppointmentRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public string Name { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.CreatorId)]
        public string CreatorId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.Gender)]
        public GenderType Gender { get; set; }
        /// <summary>
        /// Age is carried as a string, not a number, while Birthday below is a DateTime. The two
        /// are separate fields and are not derived from each other here.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Age)]
        public string Age { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.ContactInfo)]
        public string ContactInfo { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.History)]
        public string History { get; set; }// 病史
        [MessageMember(RemoteDiagnosisTagsId.PrimaryDiagnosis)]
        public string PrimaryDiagnosis { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.HospitalId)]
        public string HospitalId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.ExpertId)]
        public string ExpertId { get; set; }
        /// <summary>
        /// Nullable, so a request can leave the appointment date unset and still convert.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.AppointDate)]
        public DateTime? AppointDate { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.InspectionItems)]
        public string InspectionItems { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.DeviceModel)]
        public string DeviceModel { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.TerminalId)]
        public string TerminalId { get; set; }
        /// <summary>
        /// Non-nullable, unlike AppointDate, so a missing birthday reads as DateTime.MinValue.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Birthday)]
        public DateTime Birthday { get; set; }

        public static new CreateAppointmentRequest Convert(Message message)
        {
            return ConvertToMessage<CreateAppointmentRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using System;
    /// <summary>
    /// Extends CreateAppointmentRequest with one more tagged field, ScanDoctor. It inherits every
    /// tagged property of the parent, but its class tag is different.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.CreateAppointmentRequest1)]
    public class CreateAppointmentRequest1 : CreateAppointmentRequest
    {
        [MessageMember(RemoteDiagnosisTagsId.ScanDoctor)]
        public string ScanDoctor { get; set; }

        /// <summary>
        /// Hides the parent's Convert in turn. CreateAppointmentRequest1.Convert(m) runs
        /// ConvertToMessage&lt;CreateAppointmentRequest1&gt;(m) and returns an object with
        /// ScanDoctor, while CreateAppointmentRequest.Convert(m) uses the parent type, which has no
        /// ScanDoctor.
        /// </summary>
        public static new CreateAppointmentRequest1 Convert(Message message)
        {
            return ConvertToMessage<CreateAppointmentRequest1>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using System;
    /// <summary>
    /// Alternative appointment request that uses its own Pat-prefixed tags for patient fields
    /// instead of inheriting from CreateAppointmentRequest. It also carries a Token, the equipment
    /// code and the two doctor names. Like the emergency request, it derives from
    /// DictionaryMessage.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.CreateAppointmentRequest2)]
    public class CreateAppointmentRequest2 : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.PatName)]
        public string PatName { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.PatSex)]
        public GenderType PatSex { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.PatAge)]
        public string PatAge { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.PatNo)]
        public string PatNo { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.EquCode)]
        public string EquCode { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.Token)]
        public string Token { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.ApplyDoctor)]
        public string ApplyDoctor { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.ExpertDoctor)]
        public string ExpertDoctor { get; set; }

        public static new CreateAppointmentRequest2 Convert(Message message)
        {
            return ConvertToMessage<CreateAppointmentRequest2>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Deletes one appointment identified only by its Id string.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.DeleteAppointmentRequest)]
    public class DeleteAppointmentRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        public static new DeleteAppointmentRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteAppointmentRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Bulk delete of consultation evaluations.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.DeleteConsultationEvaluateClientRequest)]
    public class DeleteConsultationEvaluateClientRequest : ClientRequestMessage
    {
        /// <summary>
        /// The MessageListMember attribute pairs the Ids tag with the Id tag, the same Id tag the
        /// single-valued Id properties in this namespace use. Being a settable List, it can be null
        /// or empty, and the shown code does not guard either case.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.Ids, RemoteDiagnosisTagsId.Id)]
        public List<string> Ids { get; set; }
        public static new DeleteConsultationEvaluateClientRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteConsultationEvaluateClientRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Bulk delete of follow-up visit records, using the same list shape as the evaluation delete.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.DeleteFollowUpVisitInfoClientRequest)]
    public class DeleteFollowUpVisitInfoClientRequest : ClientRequestMessage
    {
        [MessageListMember(RemoteDiagnosisTagsId.Ids, RemoteDiagnosisTagsId.Id)]
        public List<string> Ids { get; set; }
        public static new DeleteFollowUpVisitInfoClientRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteFollowUpVisitInfoClientRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Doctor entry tagged DoctorInfo, used as the item type of FindDoctorsByAdminIdResult.Doctors.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.DoctorInfo)]
    public class DoctorMessage : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public string Name { get; set; }
        /// <summary>
        /// The property is named FullName but is carried under the LastName tag. Renaming the
        /// property does not change the wire tag.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.LastName)]
        public string FullName { get; set; }
        /// <summary>
        /// Has no access modifier, so it is private. Outside code cannot read or set it, although
        /// it still carries a FirstName tag.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.FirstName)]
        string FirstName { get; set; }
        public static new DoctorMessage Convert(Message message)
        {
            return ConvertToMessage<DoctorMessage>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Second doctor shape with its own DoctorInfo2 class tag. In place of the private FirstName,
    /// it carries ElectronSignUrl.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.DoctorInfo2)]
    public class DoctorMessage2 : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public string Name { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.LastName)]
        public string FullName { get; set; }
        /// <summary>
        /// A URL string for an electronic signature; the shown code does not validate its format.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ElectronSignUrl)]
        public string ElectronSignUrl { get; set; }
        public static new DoctorMessage2 Convert(Message message)
        {
            return ConvertToMessage<DoctorMessage2>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Expert record with Id, Name, a FullName under the LastName tag, and HospitalId. It is the
    /// base of ExpertDetailWithShiftsMessage.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.ExpertDetail)]
    public class ExpertDetailMessage : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public string Name { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.LastName)]
        public string FullName { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.HospitalId)]
        public string HospitalId { get; set; }
        public static new ExpertDetailMessage Convert(Message message)
        {
            return ConvertToMessage<ExpertDetailMessage>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Messages.Client.Account;
    /// <summary>
    /// Adds a list of shifts to the inherited expert detail fields under a separate class tag.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.ExpertDetailWithShifts)]
    public class ExpertDetailWithShiftsMessage : ExpertDetailMessage
    {
        /// <summary>
        /// The only member in these messages tagged from AccountTagId. It uses ShiftMessage from
        /// the Account namespace, so changes to those tags affect this message too.
        /// </summary>
        [MessageListMember(AccountTagId.Shifts, AccountTagId.ShiftMessage)]
        public List<ShiftMessage> Shifts { get; set; }
        /// <summary>
        /// Hides ExpertDetailMessage.Convert, so the returned object includes Shifts.
        /// </summary>
        public static new ExpertDetailWithShiftsMessage Convert(Message message)
        {
            return ConvertToMessage<ExpertDetailWithShiftsMessage>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Expert counterpart of DoctorMessage with the same layout, including a private FirstName,
    /// under the ExpertInfo class tag.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.ExpertInfo)]
    public class ExpertInfoMessage : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public string Name { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.LastName)]
        public string FullName { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.FirstName)]
        string FirstName { get; set; }
        public static new ExpertInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ExpertInfoMessage>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Expert counterpart of DoctorMessage2, carrying ElectronSignUrl under the ExpertInfo2 class
    /// tag.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.ExpertInfo2)]
    public class ExpertInfoMessage2 : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public string Name { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.LastName)]
        public string FullName { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.ElectronSignUrl)]
        public string ElectronSignUrl { get; set; }
        public static new ExpertInfoMessage2 Convert(Message message)
        {
            return ConvertToMessage<ExpertInfoMessage2>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using System;
    /// <summary>
    /// Paged appointment search by user with a nested filter message.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindAppointmentsRequest)]
    public class FindAppointmentsRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.UserId)]
        public string UserId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.AppointmentsFilterMessage)]
        public AppointmentsFilterMessage Filter { get; set; }
        /// <summary>
        /// PageIndex and PageSize are plain ints that default to 0 when unset. The shown code
        /// applies no range check to either of them.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PageIndex)]
        public int PageIndex { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.PageSize)]
        public int PageSize { get; set; }

        public static new FindAppointmentsRequest Convert(Message message)
        {
            return ConvertToMessage<FindAppointmentsRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using System;
    /// <summary>
    /// Same members and tags as FindAppointmentsRequest, distinguished only by its
    /// FindAppointmentsRequest2 class tag.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindAppointmentsRequest2)]
    public class FindAppointmentsRequest2 : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.UserId)]
        public string UserId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.AppointmentsFilterMessage)]
        public AppointmentsFilterMessage Filter { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.PageIndex)]
        public int PageIndex { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.PageSize)]
        public int PageSize { get; set; }

        public static new FindAppointmentsRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindAppointmentsRequest2>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Page of appointments plus TotalCount. TotalCount is separate from the list, so it can exceed
    /// the number of items in this page.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindAppointmentsResult)]
    public class FindAppointmentsResult : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.TotalCount)]
        public int TotalCount { get; set; }
        /// <summary>
        /// Exposed as IReadOnlyList, so callers get no Add or Remove through this property. The
        /// property setter can still replace the whole list.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.Appointments, RemoteDiagnosisTagsId.AppointmentMessage)]
        public IReadOnlyList<AppointmentMessage> AppointmentsMessages { get; set; }

        public static new FindAppointmentsResult Convert(Message message)
        {
            return ConvertToMessage<FindAppointmentsResult>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Second result shape whose list holds AppointmentMessage2 items.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindAppointmentsResult2)]
    public class FindAppointmentsResult2 : DictionaryMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.TotalCount)]
        public int TotalCount { get; set; }
        /// <summary>
        /// The item type is AppointmentMessage2, but the item tag is AppointmentMessage, the same
        /// tag FindAppointmentsResult uses.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.Appointments, RemoteDiagnosisTagsId.AppointmentMessage)]
        public IReadOnlyList<AppointmentMessage2> AppointmentsMessages { get; set; }

        public static new FindAppointmentsResult2 Convert(Message message)
        {
            return ConvertToMessage<FindAppointmentsResult2>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Looks up one consultation by its ConsultationId.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindConsultationRequest)]
    public class FindConsultationRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.ConsultationId)]
        public string ConsultationId { get; set; }
        public static new FindConsultationRequest Convert(Message message)
        {
            return ConvertToMessage<FindConsultationRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Requests the doctors associated with the given UserId; the reply shape is
    /// FindDoctorsByAdminIdResult.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindDoctorsByAdminIdRequest)]
    public class FindDoctorsByAdminIdRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.UserId)]
        public string UserId { get; set; }
        public static new FindDoctorsByAdminIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindDoctorsByAdminIdRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    [MessageClass(RemoteDiagnosisTagsId.FindDoctorsByAdminIdResult)]
    public class FindDoctorsByAdminIdResult : DictionaryMessage
    {
        /// <summary>
        /// List items are DoctorMessage, so each doctor exposes Id, Name and FullName; FirstName
        /// stays private.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.Doctors, RemoteDiagnosisTagsId.DoctorMessage)]
        public IReadOnlyList<DoctorMessage> Doctors { get; set; }
        public static new FindDoctorsByAdminIdResult Convert(Message message)
        {
            return ConvertToMessage<FindDoctorsByAdminIdResult>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    /// <summary>
    /// Expert lookup keyed only by HospitalId.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindExpertsRequest)]
    public class FindExpertsRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.HospitalId)]
        public string HospitalId { get; set; }
        public static new FindExpertsRequest Convert(Message message)
        {
            return ConvertToMessage<FindExpertsRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using System.Collections.Generic;
    /// <summary>
    /// Same single HospitalId member as FindExpertsRequest, but sent under the
    /// FindAllExpertsRequest class tag.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindAllExpertsRequest)]
    public class FindAllExpertsRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.HospitalId)]
        public string HospitalId { get; set; }
        public static new FindAllExpertsRequest Convert(Message message)
        {
            return ConvertToMessage<FindAllExpertsRequest>(message);
        }
    }
}
namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using System.Collections.Generic;
    /// <summary>
    /// Also carries only HospitalId; the class tag alone distinguishes it from the two expert
    /// requests above.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindAllExpertsWithShiftsRequest)]
    public class FindAllExpertsWithShiftsRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.HospitalId)]
        public string HospitalId { get; set; }
        public static new FindAllExpertsWithShiftsRequest Convert(Message message)
        {
            return ConvertToMessage<FindAllExpertsWithShiftsRequest>(message);
        }
    }
}
