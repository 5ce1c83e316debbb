/*
 * Defines the admin side's fixed result values: one shared success object and many named
 * ErrorResult singletons. Each singleton pairs a code from the private ACRCode enum, cast to int,
 * with a short English message. Callers never touch the enum; they read a static property and get
 * the number and text from the ErrorResult it returns. Each property initializer runs once, when
 * the class is first used, so a name keeps returning the same object unless it is one of the
 * settable properties and gets reassigned. The codes start at int.MinValue and climb by one per
 * enum member.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    using Alsaren.vCloud.Protocol.Messages.Common;

    /// <summary>
    /// ACR holds no instance state, because every member besides the constructor is static. An
    /// object made with the public constructor offers nothing that the type name alone does not
    /// already reach.
    /// </summary>
    public class ACR
    {
        /// <summary>
        /// The constructor body is empty and there is no static constructor, so the static
        /// properties get their values only from their own initializers, in the order they are
        /// written.
        /// </summary>
        public ACR()
        {
        }
        /// <summary>
        /// OK is the only OKResult in the class and takes no code from ACRCode; every other
        /// property is typed ErrorResult. As a get-only auto-property with an initializer, it hands
        /// the same instance to every caller, and no code outside the initializer can replace it.
        /// </summary>
        public static OKResult OK { get; } = new OKResult();
        /// <summary>
        /// SessionUnauthenticated carries the lowest code, int.MinValue (-2147483648). The cast
        /// (int)ACRCode.X loses nothing, because the enum's underlying type is int by default, so
        /// the number a caller reads equals the enum constant exactly.
        /// </summary>
        public static ErrorResult SessionUnauthenticated { get; } = new ErrorResult((int)ACRCode.SessionUnauthenticated, "Session unauthenticated.");


        /// <summary>
        /// The terminal and user lookups start right above the session code. For example,
        /// FindTerminalFail is -2147483647, which is int.MinValue + 1, and FindTerminalsFail is one
        /// higher at -2147483646.
        /// </summary>
        public static ErrorResult FindTerminalFail { get; } = new ErrorResult((int)ACRCode.FindTerminalFail, "Find terminal by admin fail.");
        public static ErrorResult FindTerminalsFail { get; } = new ErrorResult((int)ACRCode.FindTerminalsFail, "Find terminals by admin fail.");
        public static ErrorResult AssignedTerminalsFail { get; } = new ErrorResult((int)ACRCode.AssignedTerminalsFail, "Assigned user terminal fail.");
        public static ErrorResult DeleteTerminalFail { get; } = new ErrorResult((int)ACRCode.DeleteTerminalFail, "Delete terminal fail.");
        /// <summary>
        /// The text passed as the second argument is a plain string literal. Nothing ties it to the
        /// property name or to the enum member, so changing a message changes only what callers
        /// display; the code number stays the same.
        /// </summary>
        public static ErrorResult AddNewTerminalFail { get; } = new ErrorResult((int)ACRCode.AddNewTerminalFail, "Add new terminal fail.");
        public static ErrorResult DeleteUserFail { get; } = new ErrorResult((int)ACRCode.DeleteUserFail, "Delete User fail.");
        public static ErrorResult FindUserInfoesFail { get; } = new ErrorResult((int)ACRCode.FindUserInfoesFail, "Find Userinfoes fail.");
        public static ErrorResult ChangeUserPasswordFail { get; } = new ErrorResult((int)ACRCode.ChangeUserPasswordFail, "Change user password fail.");
        /// <summary>
        /// The order of the properties here does not follow code order. ChangeTerminalPasswordFail
        /// is listed after ChangeUserPasswordFail and DeleteUserFail, yet its code, -2147483642, is
        /// lower than DeleteUserFail's -2147483640. To learn or check a value, read the enum, not
        /// this list.
        /// </summary>
        public static ErrorResult ChangeTerminalPasswordFail { get; } = new ErrorResult((int)ACRCode.ChangeTerminalPasswordFail, "Change terminal password fail.");
        public static ErrorResult UpdateTerminalFail { get; } = new ErrorResult((int)ACRCode.UpdateTerminalFail, "Update terminal fail.");
        public static ErrorResult FindUserFail { get; } = new ErrorResult((int)ACRCode.FindUserFail, "Find User fail.");
        public static ErrorResult CreateUserFail { get; } = new ErrorResult((int)ACRCode.CreateUserFail, "Create User fail.");
        public static ErrorResult UpdateUserFail { get; } = new ErrorResult((int)ACRCode.UpdateUserFail, "Update User fail.");
        public static ErrorResult FindApplicationsFail { get; } = new ErrorResult((int)ACRCode.FindApplicationsFail, "Find Applications fail.");
        public static ErrorResult FindUserApplicationsFail { get; } = new ErrorResult((int)ACRCode.FindUserApplicationsFail, "Find User Applications fail.");
        public static ErrorResult AssignedApplicationsFail { get; } = new ErrorResult((int)ACRCode.AssignedApplicationsFail, "Assigned User Applications fail.");
        public static ErrorResult FindAdminsFail { get; } = new ErrorResult((int)ACRCode.FindAdminsFail, "Find resource admins fail.");
        /// <summary>
        /// The admin-account results take the consecutive codes -2147483631 through -2147483627, in
        /// the enum's order FindAdmins, CreateAdmin, UpdateAdmin, FindAdmin, DeleteAdmin.
        /// </summary>
        public static ErrorResult CreateAdminFail { get; } = new ErrorResult((int)ACRCode.CreateAdminFail, "Get admin fail.");
        public static ErrorResult UpdateAdminFail { get; } = new ErrorResult((int)ACRCode.UpdateAdminFail, "Update admin fail.");
        public static ErrorResult FindAdminFail { get; } = new ErrorResult((int)ACRCode.FindAdminFail, "Get Admin fail.");
        public static ErrorResult DeleteAdminFail { get; } = new ErrorResult((int)ACRCode.DeleteAdminFail, "Delete Admin fail.");
        /// <summary>
        /// The organization results run from -2147483626 to -2147483622. The province and city
        /// lookups follow at -2147483621 and -2147483620, and ChangeOrganizationCreateAdminFail
        /// takes -2147483619.
        /// </summary>
        public static ErrorResult FindOrganizationsFail { get; } = new ErrorResult((int)ACRCode.FindOrganizationsFail, "Get Organizations fail.");
        public static ErrorResult CreateOrganizationFail { get; } = new ErrorResult((int)ACRCode.CreateOrganizationFail, "Create Organization fail.");
        public static ErrorResult UpdateOrganizationFail { get; } = new ErrorResult((int)ACRCode.UpdateOrganizationFail, "Update Organization fail.");
        public static ErrorResult DeleteOrganizationFail { get; } = new ErrorResult((int)ACRCode.DeleteOrganizationFail, "Delete Organization fail.");
        public static ErrorResult FindOrganizationFail { get; } = new ErrorResult((int)ACRCode.FindOrganizationFail, "Get Organization fail.");
        public static ErrorResult FindAllProvincesFail { get; } = new ErrorResult((int)ACRCode.FindAllProvincesFail, "Get All Provinces fail.");
        public static ErrorResult FindCitiesByProvinceFail { get; } = new ErrorResult((int)ACRCode.FindCitiesByProvinceFail, "Get Cities by Province fail.");
        public static ErrorResult ChangeOrganizationCreateAdminFail { get; } = new ErrorResult((int)ACRCode.ChangeOrganizationCreateAdminFail, "Change Organization CreateAdmin fail.");
        /// <summary>
        /// The admin-share mapping, share and ChangeUserCreateAdmin results fill -2147483618
        /// through -2147483610. GetAdminShareFail is -2147483611 and ChangeUserCreateAdminFail is
        /// -2147483610.
        /// </summary>
        public static ErrorResult FindAdminShareMappingsFail { get; } = new ErrorResult((int)ACRCode.FindAdminShareMappingsFail, "Get admin share mappings fail.");
        public static ErrorResult CreateAdminShareMappingFail { get; } = new ErrorResult((int)ACRCode.CreateAdminShareMappingFail, "Create admin share mappings fail.");
        public static ErrorResult DeleteAdminShareMappingsFail { get; } = new ErrorResult((int)ACRCode.DeleteAdminShareMappingsFail, "Remove admin share mappings fail.");
        public static ErrorResult FindAdminSharesFail { get; } = new ErrorResult((int)ACRCode.FindAdminSharesFail, "Get admin shares fail.");
        public static ErrorResult CreateAdminShareFail { get; } = new ErrorResult((int)ACRCode.CreateAdminShareFail, "Create admin shares fail.");
        public static ErrorResult UpdateAdminShareFail { get; } = new ErrorResult((int)ACRCode.UpdateAdminShareFail, "Update admin shares fail.");
        public static ErrorResult DeleteAdminShareFail { get; } = new ErrorResult((int)ACRCode.DeleteAdminShareFail, "Delete admin shares fail.");
        public static ErrorResult GetAdminShareFail { get; } = new ErrorResult((int)ACRCode.GetAdminShareFail, "Get admin share by id fail.");
        public static ErrorResult ChangeUserCreateAdminFail { get; } = new ErrorResult((int)ACRCode.ChangeUserCreateAdminFail, "Change user create admin fail.");


        /// <summary>
        /// The diagnosis item and package results occupy the twelve codes -2147483609 through
        /// -2147483598. UpdateOrganizationPackagesFail then takes -2147483597, so this block and
        /// the next stay contiguous.
        /// </summary>
        public static ErrorResult UpdateDiagnosisItemFail { get; } = new ErrorResult((int)ACRCode.UpdateDiagnosisItemFail, "update diagnosis item fail.");
        public static ErrorResult FindDiagnosisItemFail { get; } = new ErrorResult((int)ACRCode.FindDiagnosisItemFail, "find diagnosis item fail.");
        public static ErrorResult FindDiagnosisItemsFail { get; } = new ErrorResult((int)ACRCode.FindDiagnosisItemsFail, "find diagnosis items fail.");
        public static ErrorResult DeleteDiagnosisItemFail { get; } = new ErrorResult((int)ACRCode.DeleteDiagnosisItemFail, "Delete diagnosis items fail.");
        public static ErrorResult AddDiagnosisItemFail { get; } = new ErrorResult((int)ACRCode.AddDiagnosisItemFail, "add diagnosis item fail.");
        public static ErrorResult UpdateDiagnosisPackageFail { get; } = new ErrorResult((int)ACRCode.UpdateDiagnosisPackageFail, "update diagnosis Package fail.");
        public static ErrorResult FindDiagnosisPackageFail { get; } = new ErrorResult((int)ACRCode.FindDiagnosisPackageFail, "find diagnosis Package fail.");
        public static ErrorResult FindDiagnosisPackagesFail { get; } = new ErrorResult((int)ACRCode.FindDiagnosisPackagesFail, "find diagnosis Packages fail.");
        public static ErrorResult DeleteDiagnosisPackageFail { get; } = new ErrorResult((int)ACRCode.DeleteDiagnosisPackageFail, "Delete diagnosis Packages fail.");
        public static ErrorResult AddDiagnosisPackageFail { get; } = new ErrorResult((int)ACRCode.AddDiagnosisPackageFail, "add diagnosis Package fail.");
        public static ErrorResult UpdateDiagnosisPackageCreateAdminFail { get; } = new ErrorResult((int)ACRCode.UpdateDiagnosisPackageCreateAdminFail, "update diagnosis Package create admin fail.");
        public static ErrorResult UpdateDiagnosisItemCreateAdminFail { get; } = new ErrorResult((int)ACRCode.UpdateDiagnosisItemCreateAdminFail, "update diagnosis item create admin fail.");
        public static ErrorResult UpdateOrganizationPackagesFail { get; } = new ErrorResult((int)ACRCode.UpdateOrganizationPackagesFail, "update Organization Packages fail.");


        /// <summary>
        /// The storage-server results use the five codes -2147483596 (update) through -2147483592
        /// (add). Their enum order is update, find one, find many, delete, add, the same order as
        /// the properties here.
        /// </summary>
        public static ErrorResult UpdateStorageServerFail { get; } = new ErrorResult((int)ACRCode.UpdateStorageServerFail, "update Storage Server fail.");
        public static ErrorResult FindStorageServerFail { get; } = new ErrorResult((int)ACRCode.FindStorageServerFail, "find Storage Server fail.");
        public static ErrorResult FindStorageServersFail { get; } = new ErrorResult((int)ACRCode.FindStorageServersFail, "find Storage Servers fail.");
        public static ErrorResult DeleteStorageServerFail { get; } = new ErrorResult((int)ACRCode.DeleteStorageServerFail, "remove Storage Server fail.");
        public static ErrorResult AddStorageServerFail { get; } = new ErrorResult((int)ACRCode.AddStorageServerFail, "add Storage Server fail.");


        /// <summary>
        /// The admin share-record and assign results run -2147483591 through -2147483588, directly
        /// after the storage-server block.
        /// </summary>
        public static ErrorResult FindAdminShareRecordsFail { get; } = new ErrorResult((int)ACRCode.FindAdminShareRecordsFail, "Find admin share records fail.");

        public static ErrorResult CreateAdminShareRecordsFail { get; } = new ErrorResult((int)ACRCode.CreateAdminShareRecordsFail, "add admin share records fail.");
        public static ErrorResult CreateAdminAssignRecordsFail { get; } = new ErrorResult((int)ACRCode.CreateAdminAssignRecordsFail, "add admin share records fail.");
        public static ErrorResult CreateAdminAssignTerminalsFail { get; } = new ErrorResult((int)ACRCode.CreateAdminAssignTerminalsFail, "Create assigned terminals to user fail.");


        /// <summary>
        /// The poster configuration results take -2147483587 through -2147483582, and the poster
        /// report and history results continue from -2147483581 to -2147483577.
        /// </summary>
        public static ErrorResult UpdatePosterConfigFail { get; } = new ErrorResult((int)ACRCode.UpdatePosterConfigFail, "Update Poster Config fail.");
        public static ErrorResult FindPosterConfigFail { get; } = new ErrorResult((int)ACRCode.FindPosterConfigFail, "Find Poster Config fail.");
        public static ErrorResult FindPosterConfigsFail { get; } = new ErrorResult((int)ACRCode.FindPosterConfigsFail, "Find Poster Configs fail.");
        public static ErrorResult DeletePosterConfigFail { get; } = new ErrorResult((int)ACRCode.DeletePosterConfigFail, "Remove Poster Config fail.");
        public static ErrorResult AddPosterConfigFail { get; } = new ErrorResult((int)ACRCode.AddPosterConfigFail, "Create Poster Config fail.");
        public static ErrorResult AssignedTerminalsToPosterConfigFail { get; } = new ErrorResult((int)ACRCode.AssignedTerminalsToPosterConfigFail, "Assgign terminals to Poster Config fail.");

        public static ErrorResult GetPosterReportInfoesFail { get; } = new ErrorResult((int)ACRCode.GetPosterReportInfoesFail, "Get poster report infoes fail.");
        public static ErrorResult GetPosterReportInfoFail { get; } = new ErrorResult((int)ACRCode.GetPosterReportInfoFail, "Get poster report fail.");
        public static ErrorResult ReportsResendFail { get; } = new ErrorResult((int)ACRCode.ReportsResendFail, "Reports Resend fail.");
        public static ErrorResult RemovePosterHistoriesFail { get; } = new ErrorResult((int)ACRCode.RemovePosterHistoriesFail, "Remove Poster Histories Fail.");
        public static ErrorResult ModifyResendPosterHistoryFail { get; } = new ErrorResult((int)ACRCode.ModifyResendPosterHistoryFail, "Modify and Resend PosterHistory fail.");

        /// <summary>
        /// The feature-info results are -2147483576 through -2147483572. A caller matching on one
        /// of these compares against these integers, not against the message text.
        /// </summary>
        public static ErrorResult FindFeatureInfoesFail { get; } = new ErrorResult((int)ACRCode.FindFeatureInfoesFail, "Find FeatureInfoes Failed.");
        public static ErrorResult FindFeatureInfoFail { get; } = new ErrorResult((int)ACRCode.FindFeatureInfoFail, "Find FeatureInfo Failed");
        public static ErrorResult CreateFeatureInfoesFail { get; } = new ErrorResult((int)ACRCode.CreateFeatureInfoesFail, "Create Feature Failed");
        public static ErrorResult UpdateFeatureInfoesFail { get; } = new ErrorResult((int)ACRCode.UpdateFeatureInfoesFail, "Update Feature Failed");
        public static ErrorResult DeleteFeatureInfoesFail { get; } = new ErrorResult((int)ACRCode.DeleteFeatureInfoesFail, "Delete Feature Failed");

        /// <summary>
        /// The user-group results fill -2147483571 through -2147483565. ChangeUserGroupUsersFail at
        /// -2147483565 is the last code before the course block in the enum.
        /// </summary>
        public static ErrorResult FindUserGroupsFail { get; } = new ErrorResult((int)ACRCode.FindUserGroupsFail, "Find User group Failed");
        public static ErrorResult FindUserGroupFail { get; } = new ErrorResult((int)ACRCode.FindUserGroupFail, "Find User groups Failed");
        public static ErrorResult CreateUserGroupFail { get; } = new ErrorResult((int)ACRCode.CreateUserGroupFail, "Create User group Failed");
        public static ErrorResult UpdateUserGroupFail { get; } = new ErrorResult((int)ACRCode.UpdateUserGroupFail, "Update User group Failed");
        public static ErrorResult DeleteUserGroupsFail { get; } = new ErrorResult((int)ACRCode.DeleteUserGroupsFail, "Delete User group Failed");
        public static ErrorResult ChangeOwnersFail { get; } = new ErrorResult((int)ACRCode.ChangeOwnersFail, "Change Owners Failed");
        public static ErrorResult ChangeUserGroupUsersFail { get; } = new ErrorResult((int)ACRCode.ChangeUserGroupUsersFail, "Change UserGroup Users Fail");
        
        /// <summary>
        /// From here on, many properties are declared { get; set; } instead of get-only. Any code
        /// can assign a new ErrorResult to one of them, and because it is static, every later
        /// reader in the process sees the replacement instead of the object built here.
        /// </summary>
        public static ErrorResult ApplyCourseFail { get; set; } = new ErrorResult((int)ACRCode.ApplyCourseFail, "Create Course Fail");
        /// <summary>
        /// DuplicatedName carries a code, -2147483563, from the course block. Its name is not
        /// course-specific, so it can be handed back by any caller that picks it.
        /// </summary>
        public static ErrorResult DuplicatedName { get; set; } = new ErrorResult((int)ACRCode.DuplicatedName, "Duplicated Name");
        public static ErrorResult ChangeApplyStateFail { get; set; } = new ErrorResult((int)ACRCode.ChangeApplyStateFail, "Change Apply State Fail");
        public static ErrorResult CourseAlreadyStarted { get; set; } = new ErrorResult((int)ACRCode.CourseAlreadyStarted, "Course Already Started");
        public static ErrorResult ChangeCourseInfoFail { get; set; } = new ErrorResult((int)ACRCode.ChangeCourseInfoFail, "Change Course Info Fail");
        public static ErrorResult DeleteCoursesFail { get; set; } = new ErrorResult((int)ACRCode.DeleteCoursesFail, "Delete Courses Fail");
        public static ErrorResult FindCoursesFailed { get; set; } = new ErrorResult((int)ACRCode.FindCoursesFailed, "Find Courses Failed");

        /// <summary>
        /// The feature-assignment and country/city lookups take -2147483557 through -2147483555,
        /// after the course codes, which end at -2147483558.
        /// </summary>
        public static ErrorResult AssignFeatureToAllUsersFail { get; } = new ErrorResult((int)ACRCode.AssignFeatureToAllUsersFail, "Assign Feature To All Users Failed.");
        public static ErrorResult FindAllCountriesFail { get; } = new ErrorResult((int)ACRCode.FindAllCountriesFail, "Find All Countries Failed");
        public static ErrorResult FindCitiesByCountryFail { get; } = new ErrorResult((int)ACRCode.FindCitiesByCountryFail, "Find cities by country Failed");

        /// <summary>
        /// FindUserRecordsFail is -2147483554 and FindExamDatasFailed is -2147483553, each a
        /// single-code group.
        /// </summary>
        public static ErrorResult FindUserRecordsFail { get; } = new ErrorResult((int)ACRCode.FindUserRecordsFail, "Find User Records Fail");

        public static ErrorResult FindExamDatasFailed { get; } = new ErrorResult((int)ACRCode.FindExamDatasFailed, "Find exam datas failed.");

        /// <summary>
        /// The visitor results take -2147483552 and -2147483551.
        /// </summary>
        public static ErrorResult AddVisitorsFailed { get; } = new ErrorResult((int)ACRCode.AddVisitorsFailed, "Add visitors failed");
        public static ErrorResult AssignTerminalToVisitorFailed { get; } = new ErrorResult((int)ACRCode.AssignTerminalToVisitorFailed, "Assign terminal to visitor failed");

        /// <summary>
        /// The class, student and assistant results span -2147483550 through -2147483543.
        /// UserHasAssignedToClass follows at -2147483542 and is an error result like the rest, so
        /// callers receive it through the same ErrorResult path as a failed operation.
        /// </summary>
        public static ErrorResult FindClassesFailed { get; } = new ErrorResult((int)ACRCode.FindClassesFailed, "Find Classes Failed");
        public static ErrorResult CreateClassFailed { get; set; } = new ErrorResult((int)ACRCode.CreateClassFailed, "Create Class Failed");
        public static ErrorResult UpdateClassFail { get; set; } = new ErrorResult((int)ACRCode.UpdateClassFail, "Update ClassFail Failed");
        public static ErrorResult FindStudentsFail { get; set; } = new ErrorResult((int)ACRCode.FindStudentsFail, "Find Students Fail");
        public static ErrorResult FindAssistantsFail { get; set; } = new ErrorResult((int)ACRCode.FindAssistantsFail, "Find Assistants Fail");
        public static ErrorResult FindClassFail { get; set; } = new ErrorResult((int)ACRCode.FindClassFail, "Find Class Fail");
        public static ErrorResult AssignUltrasonicStudentsFail { get; set; } = new ErrorResult((int)ACRCode.AssignUltrasonicStudentsFail, "Assign Ultrasonic Students Fail");
        public static ErrorResult AssignUltrasonicAssistantsFail { get; set; } = new ErrorResult((int)ACRCode.AssignUltrasonicAssistantsFail, "Assign Ultrasonic Assistants Fail");

        public static ErrorResult UserHasAssignedToClass { get; set; } = new ErrorResult((int)ACRCode.UserHasAssignedToClass, "User Has Assigned To Class");

        /// <summary>
        /// The video-category results use -2147483541 (create), -2147483540 (delete) and
        /// -2147483539 (update).
        /// </summary>
        public static ErrorResult CreateVideoCategoryFail { get; set; } = new ErrorResult((int)ACRCode.CreateVideoCategoryFail, "Create video category fail");
        public static ErrorResult DeleteVideoCategoryFail { get; set; } = new ErrorResult((int)ACRCode.DeleteVideoCategoryFail, "Delete video category fail");
        public static ErrorResult UpdateVideoCategoryFail { get; set; } = new ErrorResult((int)ACRCode.UpdateVideoCategoryFail, "Update video category fail");


        /// <summary>
        /// The DataPush configuration results take -2147483538 through -2147483534, and the
        /// DataPush history and resend results follow at -2147483533 to -2147483531.
        /// </summary>
        public static ErrorResult AddDataPushConfigFail { get; set; } = new ErrorResult((int)ACRCode.AddDataPushConfigFail, "Create DataPush Config fail.");
        public static ErrorResult FindDataPushConfigFail { get; set; } = new ErrorResult((int)ACRCode.FindDataPushConfigFail, "Find DataPush Config fail.");
        public static ErrorResult DeleteDataPushConfigFail { get; set; } = new ErrorResult((int)ACRCode.DeleteDataPushConfigFail, "Delete DataPush Config fail.");
        public static ErrorResult UpdateDataPushConfigFail { get; set; } = new ErrorResult((int)ACRCode.UpdateDataPushConfigFail, "Update DataPush Config fail.");
        public static ErrorResult AssignedTerminalsToDataPushConfigFail { get; set; } = new ErrorResult((int)ACRCode.AssignedTerminalsToDataPushConfigFail, "Assgign terminals to DataPush Config fail.");

        public static ErrorResult GetDataPushHistoriesFail { get; set; } = new ErrorResult((int)ACRCode.GetDataPushHistoriesFail, "Find DataPush Hisotries fail.");
        public static ErrorResult RemoveDataPushHistoriesFail { get; set; } = new ErrorResult((int)ACRCode.RemoveDataPushHistoriesFail, "Delete DataPush Hisotries fail.");
        public static ErrorResult DataResendFail { get; set; } = new ErrorResult((int)ACRCode.DataResendFail, "Resend Data fail.");

        /// <summary>
        /// These five lookups run -2147483530 through -2147483526, ending with
        /// GetExamRankInfoesFail.
        /// </summary>
        public static ErrorResult GetAIDiagnosisSwitchFail { get; set; } = new ErrorResult((int)ACRCode.GetAIDiagnosisSwitchFail, "Get AIDiagnosisSwitch fail.");
        public static ErrorResult GetExamPapersFail { get; set; } = new ErrorResult((int)ACRCode.GetExamPapersFail, "Get ExamPapers fail.");
        public static ErrorResult GetSubjectsByExamPaperIdFail { get; set; } = new ErrorResult((int)ACRCode.GetSubjectsByExamPaperIdFail, "Get Subjects By ExamPaper Id Fail.");
        public static ErrorResult GetBannersFail { get; set; } = new ErrorResult((int)ACRCode.GetBannersFail, "Get Banners Fail.");
        public static ErrorResult GetExamRankInfoesFail { get; set; } = new ErrorResult((int)ACRCode.GetExamRankInfoesFail, "Get Exam RankInfoes Fail.");
        /// <summary>
        /// The charge-group properties sit in the middle of this list, but their enum members are
        /// declared last and hold the highest codes, -2147483502 through -2147483496.
        /// CreateChargeGroupFail is the lowest of them and FindChargeDetailsFail the highest.
        /// </summary>
        public static ErrorResult CreateChargeGroupFail { get; } = new ErrorResult((int)ACRCode.CreateChargeGroupFail, "Create Charge Group Fail.");
        public static ErrorResult UpdateChargeGroupFail { get; } = new ErrorResult((int)ACRCode.UpdateChargeGroupFail, "Update Charge Group Fail.");
        public static ErrorResult ChangeChargeGroupUsersFail { get; } = new ErrorResult((int)ACRCode.ChangeChargeGroupUsersFail, "Change Charge Group Users Fail.");
        public static ErrorResult DeleteChargeGroupsFail { get; } = new ErrorResult((int)ACRCode.DeleteChargeGroupsFail, "Delete Charge Groups Fail.");
        public static ErrorResult FindChargeGroupsFail { get; } = new ErrorResult((int)ACRCode.FindChargeGroupsFail, "Find Charge Groups Fail.");
        public static ErrorResult FindChargeGroupFail { get; } = new ErrorResult((int)ACRCode.FindChargeGroupFail, "Find Charge Group Fail.");
        public static ErrorResult FindChargeDetailsFail { get; } = new ErrorResult((int)ACRCode.FindChargeDetailsFail, "Find Charge Details Fail.");
        public static ErrorResult FindExamVideosFail { get; set; }
        /// <summary>
        /// DataNotFoundFail is -2147483525, placed in the enum between the exam lookups and the tag
        /// codes.
        /// </summary>
        public static ErrorResult DataNotFoundFail { get; set; } = new ErrorResult((int)ACRCode.DataNotFoundFail, "Data NotFound.");

        /// <summary>
        /// The tag results are -2147483524 (create) and -2147483523 (filter).
        /// </summary>
        public static ErrorResult CreateTagFailed { get; set; } = new ErrorResult((int)ACRCode.CreateTagFailed, "Create Tag Failed");
        public static ErrorResult FilterTagFailed { get; set; } = new ErrorResult((int)ACRCode.FilterTagFailed, "Filter Tag Failed");
        /// <summary>
        /// The property is SetTagGroupUsersFail, but it wraps the enum member
        /// SetTagGroupUsersFailed (-2147483522). A search by the property name alone will not find
        /// the constant.
        /// </summary>
        public static ErrorResult SetTagGroupUsersFail { get; } = new ErrorResult((int)ACRCode.SetTagGroupUsersFailed, "Set Tag Users Failed");

        /// <summary>
        /// SetDashboardConfigFail is -2147483521. Like the other get-only properties, it cannot be
        /// reassigned once the class has initialized.
        /// </summary>
        public static ErrorResult SetDashboardConfigFail { get; } = new ErrorResult((int)ACRCode.SetDashboardConfigFail, "Set Dashbaord Config Failed");

        public static ErrorResult AddSlaveServerFail { get; set; }

        public static ErrorResult AddDistrictFail { get; set; }

        /// <summary>
        /// GetAllSlaveServersFail is -2147483520, and ConnectSlaveServerFail below takes the next
        /// code, -2147483519.
        /// </summary>
        public static ErrorResult GetAllSlaveServersFail { get; set; } = new ErrorResult((int)ACRCode.GetAllSlaveServersFail, "Get All Slave Servers Fail.");
        public static ErrorResult UpdateServersFail { get; set; }

        public static ErrorResult DeleteDistrictFail { get; set; }
        public static ErrorResult UpdateDistrictFail { get; set; }
        public static ErrorResult ConnectSlaveServerFail { get; set; } = new ErrorResult((int)ACRCode.ConnectSlaveServerFail, "Connect Slave Server Fail");

        /// <summary>
        /// The report-template results take -2147483518 through -2147483515, and the organization
        /// report-template pair takes -2147483514 and -2147483513.
        /// </summary>
        public static ErrorResult FindReportTemplatesFail { get; } = new ErrorResult((int)ACRCode.FindReportTemplatesFail, "Find Report Templates Fail");
        public static ErrorResult NewReportTemplateFail { get; } = new ErrorResult((int)ACRCode.NewReportTemplateFail, "Create Report Template Fail");
        public static ErrorResult ChangeReportTemplateFail { get; } = new ErrorResult((int)ACRCode.ChangeReportTemplateFail, "Change Report Template Fail");
        public static ErrorResult RemoveReportTemplatesFail { get; } = new ErrorResult((int)ACRCode.RemoveReportTemplatesFail, "Delete Report Templates Fail");

        public static ErrorResult FindOrganizationReportTemplateFail { get; } = new ErrorResult((int)ACRCode.FindOrganizationReportTemplateFail, "Find Organization Report Templates Fail");
        public static ErrorResult ChangeOrganizationReportTemplateFail { get; } = new ErrorResult((int)ACRCode.ChangeOrganizationReportTemplateFail, "Change Organization Report Templates Fail");

        /// <summary>
        /// FindDataFail is -2147483512. Its message is a separate literal from DataNotFoundFail's,
        /// and the two carry different codes.
        /// </summary>
        public static ErrorResult FindDataFail { get; set; } = new ErrorResult((int)ACRCode.FindDataFail, "Find Data  Fail.");

        /// <summary>
        /// The paged role and class user lookups and the ultrasonic student change take
        /// -2147483511, -2147483510 and -2147483509.
        /// </summary>
        public static ErrorResult FindPagedRoleUserFail { get; } = new ErrorResult((int)ACRCode.FindPagedRoleUserFail, "Find Paged Role User Fail");
        public static ErrorResult FindPagedClassUserFail { get; } = new ErrorResult((int)ACRCode.FindPagedClassUserFail, "Find Paged Class User Fail");
        public static ErrorResult ChangeUltrasonicStudentFail { get; } = new ErrorResult((int)ACRCode.ChangeUltrasonicStudentFail, "Change Ultrasonic Student Fail");

        /// <summary>
        /// The standardized-video and video-class results run -2147483508 through -2147483504.
        /// ChangeVideoLabelsFail at -2147483504 is the last code before
        /// NoSupportApplyCourseMeeting.
        /// </summary>
        public static ErrorResult FindPagedStandardizedVideoFail { get; } = new ErrorResult((int)ACRCode.FindPagedStandardizedVideoFail, "Find Paged Standardized Video Fail");
        public static ErrorResult FindPagedVideoClassFail { get; } = new ErrorResult((int)ACRCode.FindPagedVideoClassFail, "Find Paged Video Class Fail");
        public static ErrorResult ChangeVideoClassFail { get; set; } = new ErrorResult((int)ACRCode.ChangeVideoClassFail, "Change Video Class Fail");
        public static ErrorResult ChangeBaseBrowsedCountFail { get; } = new ErrorResult((int)ACRCode.ChangeBaseBrowsedCountFail, "Change Base Browsed Count Fail");
        public static ErrorResult ChangeVideoLabelsFail { get; } = new ErrorResult((int)ACRCode.ChangeVideoLabelsFail, "Change Video Labels Fail");

        /// <summary>
        /// NoSupportApplyCourseMeeting is the last property listed, yet its code, -2147483503, is
        /// lower than the charge-group codes listed earlier. Reading order here gives no guide to
        /// code order.
        /// </summary>
        public static ErrorResult NoSupportApplyCourseMeeting { get; } = new ErrorResult((int)ACRCode.NoSupportApplyCourseMeeting, "No support Apply Meeting Course");

        /// <summary>
        /// Define Unique AdminCloud ReturnCode. Note, Do not Conflict with BusinessCloudCode.
        /// </summary>
        enum ACRCode
        {
            /// <summary>
            /// Every member sets its value explicitly, so no value depends on its neighbour.
            /// Reordering, inserting or deleting a line changes no other member's code. Because the
            /// list starts at int.MinValue and climbs by one, each value equals int.MinValue plus
            /// the member's zero-based position. For example, FindUserFail is at position 11,
            /// giving -2147483637. A constant below int.MinValue does not fit the int underlying
            /// type and will not compile, so new codes can only go upward.
            /// </summary>
            SessionUnauthenticated = -2147483648,
            FindTerminalFail = -2147483647,
            FindTerminalsFail = -2147483646,
            AssignedTerminalsFail = -2147483645,
            DeleteTerminalFail = -2147483644,
            AddNewTerminalFail = -2147483643,
            /// <summary>
            /// In the enum, ChangeTerminalPasswordFail and UpdateTerminalFail come before the user
            /// codes, which is why their values are lower even though their properties are listed
            /// later.
            /// </summary>
            ChangeTerminalPasswordFail = -2147483642,
            UpdateTerminalFail = -2147483641,
            DeleteUserFail = -2147483640,
            FindUserInfoesFail = -2147483639,
            ChangeUserPasswordFail = -2147483638,
            FindUserFail = -2147483637,
            CreateUserFail = -2147483636,
            UpdateUserFail = -2147483635,
            FindApplicationsFail = -2147483634,
            FindUserApplicationsFail = -2147483633,
            AssignedApplicationsFail = -2147483632,
            FindAdminsFail = -2147483631,
            CreateAdminFail = -2147483630,
            UpdateAdminFail = -2147483629,
            FindAdminFail = -2147483628,
            DeleteAdminFail = -2147483627,
            FindOrganizationsFail = -2147483626,
            CreateOrganizationFail = -2147483625,
            UpdateOrganizationFail = -2147483624,
            DeleteOrganizationFail = -2147483623,
            FindOrganizationFail = -2147483622,
            FindAllProvincesFail = -2147483621,
            FindCitiesByProvinceFail = -2147483620,
            ChangeOrganizationCreateAdminFail = -2147483619,
            FindAdminShareMappingsFail = -2147483618,
            CreateAdminShareMappingFail = -2147483617,
            DeleteAdminShareMappingsFail = -2147483616,
            FindAdminSharesFail = -2147483615,
            CreateAdminShareFail = -2147483614,
            UpdateAdminShareFail = -2147483613,
            DeleteAdminShareFail = -2147483612,
            GetAdminShareFail = -2147483611,
            ChangeUserCreateAdminFail = -2147483610,
            UpdateDiagnosisItemFail = -2147483609,
            FindDiagnosisItemFail = -2147483608,
            FindDiagnosisItemsFail = -2147483607,
            DeleteDiagnosisItemFail = -2147483606,
            AddDiagnosisItemFail = -2147483605,
            UpdateDiagnosisPackageFail = -2147483604,
            FindDiagnosisPackageFail = -2147483603,
            FindDiagnosisPackagesFail = -2147483602,
            DeleteDiagnosisPackageFail = -2147483601,
            AddDiagnosisPackageFail = -2147483600,
            UpdateDiagnosisPackageCreateAdminFail = -2147483599,
            UpdateDiagnosisItemCreateAdminFail = -2147483598,
            UpdateOrganizationPackagesFail = -2147483597,
            UpdateStorageServerFail = -2147483596,
            FindStorageServerFail = -2147483595,
            FindStorageServersFail = -2147483594,
            DeleteStorageServerFail = -2147483593,
            AddStorageServerFail = -2147483592,
            FindAdminShareRecordsFail = -2147483591,
            CreateAdminShareRecordsFail = -2147483590,
            CreateAdminAssignRecordsFail = -2147483589,
            CreateAdminAssignTerminalsFail = -2147483588,
            UpdatePosterConfigFail = -2147483587,
            FindPosterConfigFail = -2147483586,
            FindPosterConfigsFail = -2147483585,
            DeletePosterConfigFail = -2147483584,
            AddPosterConfigFail = -2147483583,
            AssignedTerminalsToPosterConfigFail = -2147483582,
            GetPosterReportInfoesFail = -2147483581,
            GetPosterReportInfoFail = -2147483580,
            ReportsResendFail = -2147483579,
            RemovePosterHistoriesFail = -2147483578,
            ModifyResendPosterHistoryFail = -2147483577,
            FindFeatureInfoesFail = -2147483576,
            FindFeatureInfoFail = -2147483575,
            CreateFeatureInfoesFail = -2147483574,
            UpdateFeatureInfoesFail = -2147483573,
            DeleteFeatureInfoesFail = -2147483572,
            FindUserGroupsFail = -2147483571,
            FindUserGroupFail = -2147483570,
            CreateUserGroupFail = -2147483569,
            UpdateUserGroupFail = -2147483568,
            DeleteUserGroupsFail = -2147483567,
            ChangeOwnersFail = -2147483566,
            ChangeUserGroupUsersFail = -2147483565,

            /// <summary>
            /// The course block starts at -2147483564, one above ChangeUserGroupUsersFail. The
            /// blank lines between groups have no effect on numbering, because each value is
            /// written out.
            /// </summary>
            ApplyCourseFail = -2147483564,
            DuplicatedName = -2147483563,
            ChangeApplyStateFail = -2147483562,
            CourseAlreadyStarted = -2147483561,
            ChangeCourseInfoFail = -2147483560,
            DeleteCoursesFail = -2147483559,
            FindCoursesFailed = -2147483558,
            
            AssignFeatureToAllUsersFail = -2147483557,
            FindAllCountriesFail = -2147483556,
            FindCitiesByCountryFail = -2147483555,

            FindUserRecordsFail = -2147483554,

            FindExamDatasFailed = -2147483553,

            AddVisitorsFailed = -2147483552,
            AssignTerminalToVisitorFailed = -2147483551,

            FindClassesFailed = -2147483550,
            CreateClassFailed = -2147483549,
            UpdateClassFail = -2147483548,
            FindStudentsFail = -2147483547,
            FindAssistantsFail = -2147483546,
            FindClassFail = -2147483545,
            AssignUltrasonicStudentsFail = -2147483544,
            AssignUltrasonicAssistantsFail = -2147483543,
            /// <summary>
            /// UserHasAssignedToClass ends the class group at -2147483542. The video-category codes
            /// continue immediately at -2147483541.
            /// </summary>
            UserHasAssignedToClass = -2147483542,

            CreateVideoCategoryFail = -2147483541,
            DeleteVideoCategoryFail = -2147483540,
            UpdateVideoCategoryFail = -2147483539,

            AddDataPushConfigFail = -2147483538,
            FindDataPushConfigFail = -2147483537,
            DeleteDataPushConfigFail = -2147483536,
            UpdateDataPushConfigFail = -2147483535,
            AssignedTerminalsToDataPushConfigFail = -2147483534,

            GetDataPushHistoriesFail = -2147483533,
            RemoveDataPushHistoriesFail = -2147483532,
            DataResendFail = -2147483531,

            GetAIDiagnosisSwitchFail = -2147483530,
            GetExamPapersFail = -2147483529,
            GetSubjectsByExamPaperIdFail = -2147483528,
            GetBannersFail = -2147483527,
            GetExamRankInfoesFail = -2147483526,
            /// <summary>
            /// DataNotFoundFail sits between GetExamRankInfoesFail (-2147483526) and
            /// CreateTagFailed (-2147483524). It is a general code, placed by declaration order
            /// rather than by topic.
            /// </summary>
            DataNotFoundFail = -2147483525,
            CreateTagFailed = -2147483524,
            FilterTagFailed = -2147483523,
            SetTagGroupUsersFailed = -2147483522,
            SetDashboardConfigFail = -2147483521,
            GetAllSlaveServersFail = -2147483520,
            /// <summary>
            /// ConnectSlaveServerFail, at -2147483519, is the last code before the report-template
            /// group begins at -2147483518.
            /// </summary>
            ConnectSlaveServerFail = -2147483519,

            FindReportTemplatesFail = -2147483518,
            NewReportTemplateFail = -2147483517,
            ChangeReportTemplateFail = -2147483516,
            RemoveReportTemplatesFail = -2147483515,
            FindOrganizationReportTemplateFail = -2147483514,
            ChangeOrganizationReportTemplateFail = -2147483513,
            FindDataFail = -2147483512,
            FindPagedRoleUserFail = -2147483511,
            FindPagedClassUserFail = -2147483510,
            ChangeUltrasonicStudentFail = -2147483509,
            FindPagedStandardizedVideoFail = -2147483508,
            FindPagedVideoClassFail = -2147483507,
            ChangeVideoClassFail = -2147483506,
            ChangeBaseBrowsedCountFail = -2147483505,
            /// <summary>
            /// ChangeVideoLabelsFail at -2147483504 is followed by NoSupportApplyCourseMeeting and
            /// then the charge-group codes, so from here the enum runs without a gap up to
            /// -2147483496.
            /// </summary>
            ChangeVideoLabelsFail = -2147483504,

            /// <summary>
            /// This is int.MinValue + 145; the charge-group codes follow it from -2147483502.
            /// </summary>
            NoSupportApplyCourseMeeting = -2147483503,
            /// <summary>
            /// FindChargeDetailsFail is the highest code so far, int.MinValue + 152. A new member
            /// should take -2147483495 so the sequence stays contiguous and no value is used twice.
            /// </summary>
            CreateChargeGroupFail = -2147483502,
            UpdateChargeGroupFail = -2147483501,
            ChangeChargeGroupUsersFail = -2147483500,
            DeleteChargeGroupsFail = -2147483499,
            FindChargeGroupsFail = -2147483498,
            FindChargeGroupFail = -2147483497,
            /// <summary>
            /// C# allows two enum members to share a value, so the compiler will not reject a
            /// duplicate code here. A new result also needs a matching static property above,
            /// because the enum is private to ACR and callers see only the ErrorResult objects.
            /// </summary>
            FindChargeDetailsFail = -2147483496,
        }
    }
}
