/*
 * Holds the shared result messages that terminal handlers return: one success value and a fixed
 * set of error results. Each error pairs a numeric code from the private TCRFailCode enum with a
 * short text. Every entry is a static auto-property built once, when the class is first used, so
 * all callers share the same instance.
 */
using Alsaren.vCloud.Protocol.Messages.Common;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Serialization;
using Alsaren.IUS.Common.Toolkits;

namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    public class TCR
    {
        /// <summary>
        /// Codes count up from int.MinValue, so they are all negative and distinct. For example,
        /// TerminalChanged is int.MinValue + 6, which is -2147483642. The highest offset in use is
        /// 17, so a new member would take int.MinValue + 18 to stay unique.
        /// </summary>
        private enum TCRFailCode : int
        {
            SessionUnauthenticated = int.MinValue,
            AccountUnauthenticated = int.MinValue + 1,
            LeafUnauthenticated = int.MinValue + 2,
            GetWorkOrdersFail = int.MinValue + 3,
            OutOfWorkOrderNumber = int.MinValue + 4,
            UpdateWorkOrderStateFailed = int.MinValue + 5,
            TerminalChanged = int.MinValue + 6,
            GetDiagnosisPackagesFailed = int.MinValue + 7,
            GetDiagnosisDoctorsFailed = int.MinValue + 8,
            CreateWorkOrderFailed = int.MinValue + 9,
            LoadWorkOrdersFailed = int.MinValue + 10,
            RefreshWorkOrderStateFailed = int.MinValue + 11,
            LoadWorkOrderDetailsFailed = int.MinValue + 12,
            GetOrCreateWorkOrderIdFailed = int.MinValue + 13,
            GetMedicalRecordsFailed = int.MinValue + 14,
            GetTerminalRecordFailed = int.MinValue + 15,
            DeleteWorkOrderFailed = int.MinValue + 16,
            FindPatientNameByIdentityCardIdFailed = int.MinValue + 17,
        }

        /// <summary>
        /// OK and each error are created once and return the same object on every read, so any
        /// state changed on one of them is seen by every later user.
        /// </summary>
        public static OKResult OK { get; } = new OKResult();
        /// <summary>
        /// The enum member is cast to int before being passed to ErrorResult, so the enum's
        /// underlying number is the code the result carries.
        /// </summary>
        public static ErrorResult SessionUnauthenticated { get; } = new ErrorResult((int)TCRFailCode.SessionUnauthenticated, "Session unauthenticated.");
        public static ErrorResult AccountUnauthenticated { get; } = new ErrorResult((int)TCRFailCode.AccountUnauthenticated, "Account unauthenticated.");
        public static ErrorResult LeafUnauthenticated { get; } = new ErrorResult((int)TCRFailCode.LeafUnauthenticated, "Leaf unauthenticated.");
        public static ErrorResult GetWorkOrdersFailed { get; } = new ErrorResult((int)TCRFailCode.GetWorkOrdersFail, "get workorders failed.");
        public static ErrorResult OutOfWorkOrderNumber { get; } = new ErrorResult((int)TCRFailCode.OutOfWorkOrderNumber, "out of workorder number.");
        public static ErrorResult UpdateWorkOrderStateFailed { get; } = new ErrorResult((int)TCRFailCode.UpdateWorkOrderStateFailed, "update workorder state failed");
        public static ErrorResult TerminalChanged { get; } = new ErrorResult((int)TCRFailCode.TerminalChanged, "terminal changed");
        public static ErrorResult GetDiagnosisPackagesFailed { get; } = new ErrorResult((int)TCRFailCode.GetDiagnosisPackagesFailed, "get diagnosis packages failed");
        public static ErrorResult GetDiagnosisDoctorsFailed { get; } = new ErrorResult((int)TCRFailCode.GetDiagnosisDoctorsFailed, "get diagnosis doctors failed");
        public static ErrorResult CreateWorkOrderFailed { get; } = new ErrorResult((int)TCRFailCode.CreateWorkOrderFailed, "create workorder failed");
        /// <summary>
        /// From here on the properties are typed Message rather than ErrorResult. Callers see only
        /// Message members unless they cast, although the object is still an ErrorResult.
        /// </summary>
        public static Message LoadWorkOrdersFailed { get; } = new ErrorResult((int)TCRFailCode.LoadWorkOrdersFailed, "load workorder failed");
        public static Message RefreshWorkOrderStateFailed { get; } = new ErrorResult((int)TCRFailCode.RefreshWorkOrderStateFailed, "refresh workorder state failed");
        public static Message LoadWorkOrderDetailsFailed { get; } = new ErrorResult((int)TCRFailCode.LoadWorkOrderDetailsFailed, "load workorder details failed");
        public static Message GetOrCreateWorkOrderIdFailed { get; } = new ErrorResult((int)TCRFailCode.GetOrCreateWorkOrderIdFailed, "get or create workorder id failed");
        public static Message GetMedicalRecordsFailed { get; } = new ErrorResult((int)TCRFailCode.GetMedicalRecordsFailed, "get medical records failed");
        public static Message GetTerminalRecordFailed { get; } = new ErrorResult((int)TCRFailCode.GetTerminalRecordFailed, "get terminal record failed");
        public static Message DeleteWorkOrderFailed { get; } = new ErrorResult((int)TCRFailCode.DeleteWorkOrderFailed, "remove work order by id failed");
        public static Message FindPatientNameByIdentityCardIdFailed { get; } = new ErrorResult((int)TCRFailCode.FindPatientNameByIdentityCardIdFailed, "Find patient name by identity card id failed");
    }
}
