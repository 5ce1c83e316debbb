/*
 * Assigns fixed integer identifiers to the tags of report messages. These cover diagnosis results,
 * report files and images, typed report element values, measurement elements, labels, report
 * servers, report packing and report quality control. Every member has an explicit value, and the
 * values run gap-free from 250001 to 250227 in declaration order, so each number maps to one name.
 * Names also used by the other tag enums, such as PatientId or ExamId, get numbers in this block
 * only, so the same name carries a different value per enum.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// The underlying type is int, and the default value 0 names no member.
    /// </summary>
    public enum ReportTagId
    {
        FindDiagnosisResult = 250001, //查询检查结果请求，根据RdAccountId和EnumTerminalResultState 
        FindDiagnosisResultSuccess = 250002, //查询检查结果사성공  
        /// <summary>
        /// DiagnosisResult here is 250003. RemedicalTagId.DiagnosisResult is 230086, so the two
        /// cannot be interchanged without a cast, and even then they differ.
        /// </summary>
        DiagnosisResult = 250003,
        ReportInfo = 250004,
        TerminalName = 250005,

        ExamId = 250006,
        AccessionNumber = 250007,
        TemplateName = 250008,

        Title = 250009,
        Age = 250010,

        ExamDate = 250011,

        UpdateTime = 250012, //报告最后修改时间

        Descriptions = 250013,
        Summary = 250014,

        OperatorPhysician = 250015,
        PerformingPhysician = 250016,
        ReferringPhysician = 250017,

        Images = 250018,

        /// <summary>
        /// ReportImageInfo (250019) is followed by ImageName, ImageBuffer and ImageType at 250020
        /// to 250022.
        /// </summary>
        ReportImageInfo = 250019,
        ImageName = 250020,
        ImageBuffer = 250021,
        ImageType = 250022,

        GetReportFile = 250023, //获取报告文件请求，根据TerminalRecordId
        GetReportFileSuccess = 250024, //获取报告文件성공

        AddReportImage = 250025, //添加报告图片
        AddReportImageSuccess = 250026,

        FileToken = 250027,

        AddReport = 250028, //添加报告
        AddReportSuccess = 250029,

        RdAccountId = 250030,

        TerminalRecordId = 250031,

        ReportCode = 250032,

        /// <summary>
        /// ServerAddress and ServerPort are adjacent at 250033 and 250034.
        /// </summary>
        ServerAddress = 250033,
        ServerPort = 250034,
        GetFinishedReportSuccess = 250035,

        CreateTime = 250036,
        Reports = 250037,
        UpdateReport = 250038,
        UpdateReportSuccess = 250039,

        GetReport = 250040,
        GetReportSuccess = 250041,
        GetReports = 250042,
        GetReportsSuccess = 250043,
        FirstName = 250044,
        LastName = 250045,
        /// <summary>
        /// PatientInfo is 250046. The three patient detail tags and their fields run on through
        /// Identification at 250067.
        /// </summary>
        PatientInfo = 250046,
        PatientGYNInfo = 250047,
        PatientOBInfo = 250048,
        PatientURInfo = 250049,
        PatientId = 250050,
        Birthday = 250051,
        IsMale = 250052,
        Height = 250053,
        Weight = 250054,
        FetusNumber = 250055,
        BBT = 250056,
        EstimateDueDate = 250057,
        GestationalAge = 250058,
        GestationalAgeOrigin = 250059,
        AB = 250060,
        Ectopic = 250061,
        Gravida = 250062,
        LMP = 250063,
        Para = 250064,
        PPSACoefficient = 250065,
        PSA = 250066,
        Identification = 250067,
        ReportId = 250068,

        /// <summary>
        /// GetStorageServer, GetStorageServerResult and StorageServerUrl take 250069 to 250071.
        /// </summary>
        GetStorageServer = 250069,
        GetStorageServerResult = 250070,
        StorageServerUrl = 250071,
        DiagnosisResultId = 250072,
        DigitalSignature = 250073, //CA数字签名
        CreateUserId = 250074,
        ExamDataId = 250075,
        ServerUrl = 250076,

        GetReportServersRequest = 250077, //获取报告服务器请求,根据ServerTypes(多个)
        GetReportServersResult = 250078, //获取报告服务器请求返回

        ServerTypes = 250079, //报告服务器类型集合
        ServerType = 250080, //报告服务器类型
        ServerInfoMessage = 250081, //报告服务器8消息
        ServerInfos = 250082, //报告服务器8消息集合，用以获取报告服务器返回

        NewAddReport = 250083, //新添加报告
        NewReportInfo = 250084, //新报告的结构体
        Template = 250085,
        ReportElementValueMessage = 250086, //报告的结构体元素
        ReportElementValueMessages = 250087, //报告的结构体元素集合
        ReportElementTag = 250088, //报告的结构体元素类型
        ReportElementValue = 250089,

        NewUpdateReport = 250090, //添加报告

        NewGetReport = 250091,
        /// <summary>
        /// ElementTagId and ElementTagName are 250092 and 250093. They are distinct from
        /// ReportElementTag at 250088.
        /// </summary>
        ElementTagId = 250092,
        ElementTagName = 250093,
        ReporTextElementValueMessage = 250094,
        ReporTextElementValue = 250095,
        ReportElement = 250096, //报告new的结构体的一项

        NewGetReportsSuccess = 250097,
        NewGetReportsRequest = 250098,

        /// <summary>
        /// From 250099 to 250108, each typed element value message is followed directly by its
        /// value tag. The image list and string list messages (250109, 250112) are followed instead
        /// by plural Messages tags.
        /// </summary>
        ReportIntegerElementValueMessage = 250099,
        ReportIntegerElementValue = 250100,
        ReportFloatElementValueMessage = 250101,
        ReportFloatElementValue = 250102,
        ReportBufferImageElementValueMessage = 250103,
        ReportBufferImageElementValue = 250104,
        ReportDateTimeElementValueMessage = 250105,
        ReportDateTimeElementValue = 250106,
        ReportFileElementValueMessage = 250107,
        ReportFileElementValue = 250108,
        ReportImageListElementValueMessage = 250109,
        ReportImageListMessages = 250110,
        PreviewImages = 250111,
        ReportStringListElementValueMessage = 250112,
        ReportStringListMessages = 250113,
        ReportBaseElementValueMessage = 250114,

        GetConsultationReportsRequest = 250115, //获取报告的请求，根据一次会诊的Id
        ConsultationRecordId = 250116,

        /// <summary>
        /// Numbered report variants get separate numbers per suffix. For example,
        /// NewGetReportsRequest1/NewGetReportsSuccess1 is 250131/250132, 2 is 250158/250160, 3 is
        /// 250168/250169 and 4 is 250185/250187.
        /// </summary>
        NewReportInfoMessage1 = 250117,
        ReportMeasureElementMessage = 250118,
        ReportMeasureElementValues = 250119,
        NewAddReportRequest1 = 250120,
        ReportMeasureElements = 250121,
        ReportMeasrueElementValueMessage = 250122,
        ReportMeasureTagMessage = 250123,

        /// <summary>
        /// AvailableMethod through Unit take 250124 to 250129, after the measurement tags at 250118
        /// to 250123.
        /// </summary>
        AvailableMethod = 250124,
        AvailableMethods = 250125,
        BaseType = 250126,
        Method = 250127,
        Mode = 250128,
        Unit = 250129,

        UserId = 250130,
        NewGetReportsRequest1 = 250131,
        NewGetReportsSuccess1 = 250132,
        Reports1 = 250133,
        GetConsultationReportsRequest1 = 250134,
        CalculationId = 250135,
        MatchId = 250136,
        OutputV2 = 250137,
        Output = 250138,
        UpdateReportQualityStatusRequest = 250139,
        QualifiedState = 250140,

        QualityType = 250141,

        /// <summary>
        /// The label tree tags take 250142 to 250156. Children (250150) and Childrens (250151) are
        /// different members with different numbers.
        /// </summary>
        GetReportTagsTreeRequest = 250142,
        GetReportTagsTreeResult = 250143,
        CustomLabels = 250144,
        LabelInfoMessage = 250145,
        Name = 250146,
        Code = 250147,
        Description = 250148,
        LabelType = 250149,
        Children = 250150,
        Childrens = 250151,
        IsShow = 250152,
        AddCustomTagsRequest = 250153, //添加自定义标签请求
        RecordId = 250154,
        TagCode = 250155,
        TagCodeList = 250156,

        NewAddReportRequest2 = 250157,
        NewGetReportsRequest2 = 250158,
        GetConsultationReportsRequest2 = 250159,
        NewGetReportsSuccess2 = 250160,
        Reports2 = 250161,
        NewReportInfoMessage2 = 250162,

        PatientInfo1 = 250163,
        PatientAnimalDetailMessage = 250164,
        Species = 250165,
        Breed = 250166,
        Organ = 250167,
        NewGetReportsRequest3 = 250168,
        NewGetReportsSuccess3 = 250169,
        Report3 = 250170,
        NewReportInfoMessage3 = 250171,
        NewAddReportRequest3 = 250172,
        Owner = 250173,
        GetConsultationReportsRequest3 = 250174,
        PatientAge = 250175,

        /// <summary>
        /// GetReportServersRequest2 and GetReportServersResult2 are 250176 and 250177. The
        /// unsuffixed pair is at 250077 and 250078.
        /// </summary>
        GetReportServersRequest2 = 250176, //获取报告服务器请求2
        GetReportServersResult2 = 250177, //获取报告服务器请求返回2

        FindDiagnosisReportsRequest = 250178,
        FindDiagnosisReportsResult = 250179,
        NewReportInfos = 250180,

        /// <summary>
        /// AddDiagnosisReportsRequest and AddDiagnosisReportsResult are adjacent at 250181 and
        /// 250182.
        /// </summary>
        AddDiagnosisReportsRequest = 250181,
        AddDiagnosisReportsResult = 250182,
        ReportCodes = 250183,
        SetReportQualityStatusRequest = 250184,
        NewGetReportsRequest4 = 250185,
        NewReportInfoMessage4 = 250186,
        NewGetReportsSuccess4 = 250187,
        Report4 = 250188,
        NewAddReportRequest4 = 250189,
        GetConsultationReportsRequest4 = 250190,

        /// <summary>
        /// The packing report group runs from 250191 to 250202, with PackingReportResult at 250193
        /// and IsSuccess at 250194.
        /// </summary>
        PackingReportRequest = 250191, //组装报告请求
        TerminalRecordIds = 250192,
        PackingReportResult = 250193, //组装报告响应
        IsSuccess = 250194,
        ReportToken = 250195,

        PackingReportCompleteNotification = 250196, //组装报告完成通知

        GetPackingReportFileRequest = 250197, //周期性获取组装报告请求
        GetPackingReportFileResult = 250198, //获取组装报告数据响应
        /// <summary>
        /// FilePosition, FileData, CountSize and LongPosition take 250199 to 250202.
        /// </summary>
        FilePosition = 250199,
        FileData = 250200,
        CountSize = 250201,
        LongPosition = 250202,

        // v1.3.8
        AddReportQualityControlRequest = 250203,
        /// <summary>
        /// TerminalDataId here is 250204. RemedicalTagId.TerminalDataId is 230033.
        /// </summary>
        TerminalDataId = 250204,
        ControlPersonId = 250205,
        Opinion = 250206,
        ScoreItems = 250207,
        QualityControlScoreItemClientMessage = 250208,

        /// <summary>
        /// AddReportQualityControlResult is 250209, after the request's field tags at 250204 to
        /// 250208.
        /// </summary>
        AddReportQualityControlResult = 250209,
        ErrMessage = 250210,

        Sort = 250211,
        Score = 250212,

        DeleteReportQualityControlRequest = 250213,
        DeleteReportQualityControlResult = 250214,

        /// <summary>
        /// No ReportTagId member carries the ByDataId result name. The member named
        /// GetReportQualityControlByDataIdResult is RemedicalTagId's 230295.
        /// </summary>
        GetReportQualityControlByDataIdRequest = 250215,
        QualityControlMessage = 250216,
        ReportQualityControlGroupMessage = 250217,
        QualityControlDatas = 250218,

        /// <summary>
        /// GetReportQualityControlByRecordIdRequest and GetReportQualityControlByRecordIdResult are
        /// adjacent at 250219 and 250220.
        /// </summary>
        GetReportQualityControlByRecordIdRequest = 250219,
        GetReportQualityControlByRecordIdResult = 250220,
        QualityControlGroupDatas = 250221,

        UpdateReportQualityControlRequest = 250222,
        UpdateReportQualityControlResult = 250223,

        ReportQualityControlScoreItemClientMessage = 250224,
        ReportQualityControlMessage = 250225,

        /// <summary>
        /// DeleteReportQualityControlByIdRequest and DeleteReportQualityControlByIdResult are the
        /// last two values, 250226 and 250227, giving 227 members in all.
        /// </summary>
        DeleteReportQualityControlByIdRequest = 250226,
        DeleteReportQualityControlByIdResult = 250227,
    }
}
