/*
 * Assigns fixed integer identifiers to the tags of remote diagnosis messages. These cover
 * appointment and consultation requests and results, expert, doctor and hospital lookups, image
 * and video tokens, follow-up visits, consultation evaluations and pre-file items, along with
 * their field tags. Values run in two gap-free runs in declaration order: 430001–430136 and
 * 431000–431093. The numbers 430137 to 430999 name no member. Variants of a message are separate
 * members with numeric suffixes. Neither run overlaps the blocks of RemedicalTagId, ReportTagId or
 * RtcChatLiveTagId, so an int value falls in only one of these enums' ranges.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// The underlying type is int. The default value 0 names no member, so an unset tag field of
    /// this type matches none of the listed tags.
    /// </summary>
    public enum RemoteDiagnosisTagsId
    {
        /// <summary>
        /// Id is 430001. It is a separate member from UniquedId (431021) and Ids (431038).
        /// </summary>
        Id                                          = 430001,
 
        /// <summary>
        /// CreateAppointmentRequest is 430002, followed by field tags from Name through
        /// InspectionItems at 430003 to 430013. Its suffixed variants are CreateAppointmentRequest1
        /// at 430114 and CreateAppointmentRequest2 at 431000.
        /// </summary>
        CreateAppointmentRequest                    = 430002,
        Name                                        = 430003,

        CreatorId                                   = 430004,
        Gender                                      = 430005,
        Age                                         = 430006,
        ContactInfo                                 = 430007,
        History                                     = 430008,
        PrimaryDiagnosis                            = 430009,
        HospitalId                                  = 430010,
        DoctorId                                    = 430011,
        AppointDate                                 = 430012,
        InspectionItems                             = 430013,

        /// <summary>
        /// FindAppointmentsRequest is 430014, while FindAppointmentsResult is 430037. The paging,
        /// filter and appointment tags are numbered between them.
        /// </summary>
        FindAppointmentsRequest                     = 430014,

        PageIndex                                   = 430015,
        PageSize                                    = 430016,

        /// <summary>
        /// AppointmentsFilterMessage (430017) and AppointmentsFilter (430022) are different members
        /// and therefore different numbers.
        /// </summary>
        AppointmentsFilterMessage                   = 430017,
        
        StartDateTime                               = 430018,
        EndDateTime                                 = 430019,
        OrganizationIds                             = 430020,
        Keyword                                     = 430021,

        AppointmentsFilter                          = 430022,
               
        UserId                                      = 430023,                

        AppointmentMessage                          = 430024,                        

        /// <summary>
        /// The primary and central hospital id and name tags take the consecutive values 430025 to
        /// 430028.
        /// </summary>
        PrimaryHospitalId                           = 430025,
        CentralHospitalId                           = 430026,
        PrimaryHospitalName                         = 430027,
        CentralHospitalName                         = 430028,

        AppointmentTime                             = 430029,
        CreateTime                                  = 430030,
        State                                       = 430031,

        ConsultationPatientInfoMessage              = 430032,

        /// <summary>
        /// GenderType (430033) and PastHistory (430034) are distinct members from Gender (430005)
        /// and History (430008).
        /// </summary>
        GenderType                                  = 430033,
        PastHistory                                 = 430034,
        Diagnosis                                   = 430035,
        PatientInfo                                 = 430036,

        FindAppointmentsResult                      = 430037, 
        Appointments                                = 430038,
        Appointment                                 = 430039,
        OrganizationId                              = 430040,

        /// <summary>
        /// GetHospitalsRequest and GetHospitalsResult are adjacent at 430041 and 430042.
        /// GetHospitalsRequest2 is a separate member at 430091.
        /// </summary>
        GetHospitalsRequest                         = 430041,
        GetHospitalsResult                          = 430042,
        
        HospitalName                                = 430043,

        Hospitals                                   = 430044,

        /// <summary>
        /// SubscriberId here is 430045. RtcChatLiveTagId.SubscriberId is 420015, a different type
        /// and number.
        /// </summary>
        SubscriberId                                = 430045,
        ExpertId                                    = 430046,
        CheckPoint                                  = 430047,

        UpdateAppointmentStateRequest               = 430048,
        
        FindExportedConsultationsRequest            = 430049,

        StartTime                                   = 430050,
        EndTime                                     = 430051,

        /// <summary>
        /// FindExpertsRequest, FindExpertsResult, Experts and TotalCount take the consecutive
        /// values 430052 to 430055.
        /// </summary>
        FindExpertsRequest                          = 430052,
        FindExpertsResult                           = 430053,
        Experts                                     = 430054,
        TotalCount                                  = 430055,
        
        ExpertInfoMessage                           = 430056,
        DoctorMessage                               = 430057,

        LastName                                    = 430058,
        FirstName                                   = 430059,
        NickName                                    = 430060,

        /// <summary>
        /// ExpertInfo and DoctorInfo are 430061 and 430062. Their suffixed forms, DoctorInfo2
        /// (430122) and ExpertInfo2 (430124), are declared in the opposite order.
        /// </summary>
        ExpertInfo                                  = 430061,
        DoctorInfo                                  = 430062,

        /// <summary>
        /// ArrangeAppointmentRequest is 430063, with QueuingNumber directly after it at 430064.
        /// </summary>
        ArrangeAppointmentRequest                   = 430063,
        
        QueuingNumber                               = 430064,

        /// <summary>
        /// AddConsultationResult is 430065. AddConsultationResult2 is a separate member at 431009.
        /// </summary>
        AddConsultationResult                       = 430065,

        SuperiorHospitalIds                         = 430066,
        LowerHospitalIds                            = 430067,

        DeleteAppointmentRequest                    = 430068,
        UpdateAppointmentRequest                    = 430069,

        PatientId                                   = 430070,

        /// <summary>
        /// FindDoctorsByAdminIdRequest, FindDoctorsByAdminIdResult and Doctors take 430071 to
        /// 430073.
        /// </summary>
        FindDoctorsByAdminIdRequest                 = 430071,
        FindDoctorsByAdminIdResult                  = 430072,
        Doctors                                     = 430073,

        DeviceModel                                 = 430074,

        FinishConsultationRequest                   = 430075,

        ConsultationRecordId                        = 430076,
        TerminalId                                  = 430077,
        
        Birthday                                    = 430078,

        ConsultationNumber                          = 430079,
        
        /// <summary>
        /// SendConsultationImageRequest is 430080, followed by ImageId, ImageType and ImageData at
        /// 430081 to 430083. The suffix-2 request is at 431071.
        /// </summary>
        SendConsultationImageRequest                = 430080,

        ImageId                                     = 430081,
        ImageType                                   = 430082,
        ImageData                                   = 430083,

        ReportEditorId                              = 430084,

        PushConsultationImageNotification           = 430085,

        /// <summary>
        /// CheckDoctorVersionRequest and CheckDoctorVersionResult are adjacent at 430086 and
        /// 430087.
        /// </summary>
        CheckDoctorVersionRequest                   = 430086,
        CheckDoctorVersionResult                    = 430087,

        IsOnline                                    = 430088,

        IsValidVersion                              = 430089,

        IsCreateTime                                = 430090,

        GetHospitalsRequest2                        = 430091,

        RecordQualifiedRequest                      = 430092,
        QualityType                                 = 430093,
        ReportId                                    = 430094,

        ConsultationState                           = 430095,
        UpdateConsultationRecordQualityStatusRequest= 430096,

        /// <summary>
        /// FindAppointmentsRequest2, AppointmentMessage2 and FindAppointmentsResult2 take 430097 to
        /// 430099. FindAppointmentsRequest3 is in the second run at 431044.
        /// </summary>
        FindAppointmentsRequest2                    = 430097,
        AppointmentMessage2                         = 430098, 
        FindAppointmentsResult2                     = 430099,

        /// <summary>
        /// The token group runs from 430100 to 430113. Singular and plural do not follow one order:
        /// ImageToken (430101) precedes ImageTokens (430102), but VideoTokens (430103) precedes
        /// VideoToken (430104).
        /// </summary>
        AddImageAndVideoTokensRequest               = 430100,
        ImageToken                                  = 430101,
        ImageTokens                                 = 430102,
        VideoTokens                                 = 430103,
        VideoToken                                  = 430104,
        /// <summary>
        /// FindNewAppointmentsRequest is 430105, and FindNewAppointmentsResult is 430110.
        /// </summary>
        FindNewAppointmentsRequest                  = 430105,
        NewAppointmentMessage                       = 430106,
        VideoTokenInfoMessage                       = 430107,
        VideoInfos                                  = 430108,
        PreviewImageToken                           = 430109,
        FindNewAppointmentsResult                   = 430110,
        RemoveFileTokenRequest                      = 430111,
        IsVideo                                     = 430112,
        FileToken                                   = 430113,

        CreateAppointmentRequest1                   = 430114,
        ScanDoctor                                  = 430115,

        UpdateAppointmentRequest1                   = 430116,
        /// <summary>
        /// Each FindNewAppointments suffix has its own request/result numbers: 1 is 430117/430120,
        /// 2 is 430121/430125 and 3 is 430128/430129. In the second run, 4 is 431022/431024, 5 is
        /// 431059/431060 and 6 is 431061/431062.
        /// </summary>
        FindNewAppointmentsRequest1                 = 430117,
        AppointmentMessage3                         = 430118,
        NewAppointmentMessage1                      = 430119,
        FindNewAppointmentsResult1                  = 430120,
        FindNewAppointmentsRequest2                 = 430121,
        DoctorInfo2                                 = 430122,
        ElectronSignUrl                             = 430123,
        ExpertInfo2                                 = 430124,
        FindNewAppointmentsResult2                  = 430125,
        /// <summary>
        /// AppointmentMessage4 (430126) and NewAppointmentMessage2 (430127) sit in the same group
        /// as FindNewAppointmentsRequest2, so message suffixes do not track request suffixes.
        /// </summary>
        AppointmentMessage4                         = 430126,
        NewAppointmentMessage2                      = 430127,

        FindNewAppointmentsRequest3                 = 430128,
        FindNewAppointmentsResult3                  = 430129,
        NewAppointmentMessage3                      = 430130,
        /// <summary>
        /// NewAppointmentMessage3 and NewAppointmentMessage3s are distinct adjacent members at
        /// 430130 and 430131.
        /// </summary>
        NewAppointmentMessage3s                     = 430131,
        ReportPreviewPdf                            = 430132,
        ReportPreviewPdfs                           = 430133,
        UpdateTime                                  = 430134,
        ReportPreviewPdfMessage                     = 430135,

        /// <summary>
        /// QualifiedState at 430136 is the last value of the first run.
        /// </summary>
        QualifiedState                              = 430136,

        /// <summary>
        /// CreateAppointmentRequest2 opens the second run at 431000, leaving 430137 to 430999
        /// unassigned. Its field tags, Token through ExpertDoctor, take 431001 to 431008.
        /// </summary>
        CreateAppointmentRequest2                   = 431000,  
        Token                                       = 431001,
        PatName                                     = 431002,
        PatSex                                      = 431003,
        PatAge                                      = 431004,
        PatNo                                       = 431005,
        EquCode                                     = 431006,
        ApplyDoctor                                 = 431007,
        ExpertDoctor                                = 431008,

        /// <summary>
        /// AddConsultationResult2, IsSuccess and Msg are consecutive, from 431009 to 431011.
        /// </summary>
        AddConsultationResult2                      = 431009,
        IsSuccess                                   = 431010,
        Msg                                         = 431011,

        /// <summary>
        /// FindConsultationRequest, ConsultationId and ConsultationMessage take 431012 to 431014.
        /// </summary>
        FindConsultationRequest                     = 431012,
        ConsultationId                              = 431013,
        ConsultationMessage                         = 431014,

        /// <summary>
        /// PatientName here is 431015. RemedicalTagId.PatientName is 230315, a separate value in
        /// another type.
        /// </summary>
        PatientName                                 = 431015,
        ConsultationRecordFinishedNotification      = 431016,
        DoctorName                                  = 431017,

        StartConsultationState                      = 431018,

        /// <summary>
        /// SaveConsultationRequest and SaveConsultationResult are adjacent at 431019 and 431020.
        /// </summary>
        SaveConsultationRequest                     = 431019,
        SaveConsultationResult                      = 431020,

        UniquedId                                   = 431021,

        /// <summary>
        /// The suffix-4 FindNewAppointments group runs from 431022 to 431027. It includes
        /// FollowUpVisitStatus and IsNeedFollowUpVisit between the request and the message list.
        /// </summary>
        FindNewAppointmentsRequest4                 = 431022,
        FollowUpVisitStatus                         = 431023,
        FindNewAppointmentsResult4                  = 431024,
        NewAppointmentMessage4                      = 431025,
        IsNeedFollowUpVisit                         = 431026,
        NewAppointmentMessage4s                     = 431027,

        /// <summary>
        /// The follow-up visit client requests and their fields take 431028 to 431043.
        /// GetFollowUpVisitInfoResult at 431041 follows the Get and Update requests.
        /// </summary>
        SetFollowUpVisitStatusClientRequest         = 431028,
        SetNeedFollowUpVisitClientRequest           = 431029,
        IsNeed                                      = 431030,

        AddFollowUpVisitInfoClientRequest           = 431031,
        PatientPhone                                = 431032,
        GeneralCase                                 = 431033,
        ClinicalSituation                           = 431034,
        Doctor                                      = 431035,
        OccurredTime                                = 431036,

        DeleteFollowUpVisitInfoClientRequest        = 431037,
        Ids                                         = 431038,

        GetFollowUpVisitInfoClientRequest           = 431039,
        UpdateFollowUpVisitInfoClientRequest        = 431040,

        GetFollowUpVisitInfoResult                  = 431041,
        FollowUpVisitClientMessage                  = 431042,
        FollowUpVisitClientMessageList              = 431043,

        FindAppointmentsRequest3                    = 431044,

        /// <summary>
        /// The consultation evaluation tags take 431045 to 431057. The by-ids request and result
        /// are at 431056 and 431057.
        /// </summary>
        AddConsultationEvaluateClientRequest        = 431045,
        EvaluateGrade                               = 431046,
        Feedback                                    = 431047,

        ConsultationEvaluateClientMessage           = 431048,
        DeleteConsultationEvaluateClientRequest     = 431049,
        
        GetConsultationEvaluateClientRequest        = 431050,
        GetConsultationEvaluateClientResult         = 431051,
        ConsultationEvaluateMessageList             = 431052,

        ConsultationEvaluateMessage                 = 431053,
        UpdateConsultationEvaluateClientRequest     = 431054,

        ConsultationRecordIds                       = 431055,
        GetConsultationEvaluateByIdsClientRequest   = 431056,
        GetConsultationEvaluateByIdsClientResult    = 431057,

        /// <summary>
        /// NewAppointmentMessage5 (431058) is declared before the request and result it is grouped
        /// with (431059, 431060).
        /// </summary>
        NewAppointmentMessage5                      = 431058,
        FindNewAppointmentsRequest5                 = 431059,
        FindNewAppointmentsResult5                  = 431060,

        FindNewAppointmentsRequest6                 = 431061,
        FindNewAppointmentsResult6                  = 431062,

        /// <summary>
        /// The graphic info tags take 431063 to 431070. AddImageAndVideoTokensRequest2 at 431069 is
        /// separate from the unsuffixed request at 430100.
        /// </summary>
        GraphicInfoClientMessage                    = 431063,
        GraphicType                                 = 431064,
        GraphicToken                                = 431065,
        PreviewGraphicToken                         = 431066,
        NewAppointmentMessage6                      = 431067,
        GraphicInfos                                = 431068,
        AddImageAndVideoTokensRequest2              = 431069,
        NewAppointmentMessage6s                     = 431070,

        SendConsultationImageRequest2               = 431071,
        ImageUploader                               = 431072,

        /// <summary>
        /// PushConsultationImageNotification2 is 431073, apart from the unsuffixed notification at
        /// 430085.
        /// </summary>
        PushConsultationImageNotification2          = 431073,

        /// <summary>
        /// FindAllExpertsRequest (431074) and FindAllExpertsResult (431076) bracket ExpertDetail.
        /// </summary>
        FindAllExpertsRequest                       = 431074,
        ExpertDetail                                = 431075,
        FindAllExpertsResult                        = 431076,
        ExpertDetails                               = 431077,

        /// <summary>
        /// The result is numbered one below its request here (431078 against 431079), so a reply
        /// does not always follow its request.
        /// </summary>
        CreateAndStartEmergencyConsultationResult   = 431078,
        CreateAndStartEmergencyConsultationRequest  = 431079,

        FindAllExpertsWithShiftsRequest             = 431080,
        FindAllExpertsWithShiftsResult              = 431081,
        ExpertDetailWithShifts                      = 431082,

        /// <summary>
        /// The pre-file items group runs from 431083 to 431092. Set is at 431083/431086 and Get at
        /// 431087/431088, with the file fields after them.
        /// </summary>
        SetPreFileItemsRequest                      = 431083,
        PreFileItems                                = 431084,
        FileItem                                    = 431085,
        SetPreFileItemsResult                       = 431086,

        GetPreFileItemsRequest                      = 431087,
        GetPreFileItemsResult                       = 431088,

        FileType                                    = 431089,
        ThumbnailUrl                                = 431090,
        OriginalFileUrl                             = 431091,
        FileName                                    = 431092,
        /// <summary>
        /// Uploader is the last value, 431093. It is distinct from ImageUploader (431072). The
        /// second run holds 94 members, and the enum 230 in all.
        /// </summary>
        Uploader                                    = 431093,
    }
}
