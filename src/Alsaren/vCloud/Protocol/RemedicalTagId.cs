/*
 * Assigns a fixed integer identifier to each tag name in the RemedicalTagId set. The set covers
 * terminal records and data, comments, preview images, AI diagnosis results, quality control,
 * record sharing and labels, along with the field tags those messages carry. Every member has an
 * explicit value, and the values climb by one in declaration order from 230001 to 230316 with no
 * gaps or repeats, so each number maps back to exactly one name. Request, success and field tags
 * all share this one sequence. Variants of a message are separate members with numeric suffixes,
 * each with its own number.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// The underlying type is the default int. default(RemedicalTagId), and so any unset field of
    /// this type, is 0, which names no member, so an uninitialised tag never equals a real one.
    /// </summary>
    public enum RemedicalTagId
    {
        /// <summary>
        /// RdAccountId opens the block at 230001. Because each value is written out explicitly,
        /// reordering or inserting lines shifts no other member's number. Appending at 230317 after
        /// ComeFrom keeps the run gap-free.
        /// </summary>
        RdAccountId                                     = 230001,

        /// <summary>
        /// The singular and plural forms of the same kind sit at different numbers (230002 against
        /// 230005, and 230003 against 230004), so a single item and a collection never share a tag.
        /// </summary>
        TerminalDataFile                                = 230002, //TerminalDataFile 类型消息
        TerminalData                                    = 230003, //TerminalData 类型消息
        TerminalDatas                                   = 230004, //TerminalData 集合类型消息
        TerminalDataFiles                               = 230005, //TerminalDataFile 集合类型消息

        DataType                                        = 230006, //数据类型，参考枚举类型：EnumDataType

        /// <summary>
        /// GetTerminalRecords is 230007, but the member named as its success reply,
        /// GetTerminalRecordsSuccess, is 230024. The tags declared between them, from RecordFilter
        /// through LoadAll, are separate members in the same sequence.
        /// </summary>
        GetTerminalRecords                              = 230007,
        RecordFilter                                    = 230008,
        /// <summary>
        /// StartDateTime and EndDateTime (230009, 230010) are distinct members from StartTime and
        /// EndTime (230170, 230171). Code that reads one pair does not see values tagged with the
        /// other.
        /// </summary>
        StartDateTime                                   = 230009,
        EndDateTime                                     = 230010,

        TerminalRecord                                  = 230011,
        TerminalRecords                                 = 230012,
        TerminalRecordFilterType                        = 230013,   //过滤器类型，参考枚举类型：EnumTerminalRecordFilterType

        /// <summary>
        /// These four tags take the consecutive values 230014 to 230017.
        /// </summary>
        ObtainTerminalRecord                            = 230014,
        FinishTerminalRecord                            = 230015,
        DeleteFinishedTerminalRecord                    = 230016,
        CheckToDoTerminalRecord                         = 230017,

        TerminalRecordId                                = 230018,

        /// <summary>
        /// PageIndex, PageSize, Keyword and TotalCount also exist in RemoteDiagnosisTagsId, at
        /// 430015, 430016, 430021 and 430055. The enums are different types, so comparing them
        /// needs an int cast, and because the numeric blocks do not overlap such a comparison never
        /// matches.
        /// </summary>
        PageIndex                                       = 230019,
        PageSize                                        = 230020,
        Keyword                                         = 230021,
        TotalCount                                      = 230022,
        LoadAll                                         = 230023,
        GetTerminalRecordsSuccess                       = 230024,

        LastUpdateDateTime                              = 230025,

        GetUnfinishedTerminalRecords                    = 230026,

        OrganizationIds                                 = 230027,
        OrganizationId                                  = 230028,
        TerminalIds                                     = 230029,
        TerminalId                                      = 230030,
        IsFilterByCurrentUser                           = 230031,

        /// <summary>
        /// GetPreviewImages (230032) and GetPreviewImagesSuccess (230035) are separated by
        /// TerminalDataId and TerminalDataIds, so the request and its reply are not adjacent
        /// numbers.
        /// </summary>
        GetPreviewImages                                = 230032,
        TerminalDataId                                  = 230033,
        TerminalDataIds                                 = 230034,
        GetPreviewImagesSuccess                         = 230035,

        /// <summary>
        /// GetTerminalDatas is 230036, and the member named as its reply, GetTerminalDatasSuccess,
        /// is 230038, with NeedCheckRecord between them.
        /// </summary>
        GetTerminalDatas                                = 230036,
        NeedCheckRecord                                 = 230037,
        GetTerminalDatasSuccess                         = 230038,

        Valid                                           = 230039,

        PreviewImage                                    = 230040,
        PreviewImages                                   = 230041,
        PreviewImageFileToken                           = 230042,

        ExamDate                                        = 230043,
        UpdateTime                                      = 230044,
        PerformingPhysician                             = 230045,
        ReferringPhysician                              = 230046,
        Desc                                            = 230047,
        PatientId                                       = 230048,
        Birthday                                        = 230049,
        IsMale                                          = 230050,
        FirstName                                       = 230051,
        LastName                                        = 230052,

        CreateTime                                      = 230053,

        Password                                        = 230054,
        Terminals                                       = 230055,
        TerminalDataComments                            = 230056,
        Report                                          = 230057,
        /// <summary>
        /// ID is 230058. It is unrelated to RemoteDiagnosisTagsId.Id (430001), because enum member
        /// names are case-sensitive and each enum is its own type.
        /// </summary>
        ID                                              = 230058,
        Name                                            = 230059,
        NickName                                        = 230060,
        UserType                                        = 230061,
        UserPermission                                  = 230062,
        Organizations                                   = 230063,

        //终端数据评论类型消息
        TerminalDataComment                             = 230064,
        /// <summary>
        /// Score through TerminalDataCommentCreateTime take 230065 to 230072. They come right after
        /// TerminalDataComment at 230064.
        /// </summary>
        Score                                           = 230065,
        ModifyTime                                      = 230066,
        TerminalDataDesc                                = 230067,
        TerminalDataFileId                              = 230068,
        TerminalDataFileName                            = 230069,
        TerminalDataCommentId                           = 230070,
        TerminalDataCommentDesc                         = 230071,
        TerminalDataCommentCreateTime                   = 230072,

        /// <summary>
        /// The comment operations take adjacent numbers 230073 to 230079. Add and Update are each
        /// followed directly by a member named with a Success suffix.
        /// </summary>
        AddTerminalDataComment                          = 230073,
        AddTerminalDataCommentSuccess                   = 230074,

        DeleteTerminalDataComment                       = 230075,

        GetTerminalDataComments                         = 230076,
        GetTerminalDataCommentsSuccess                  = 230077,

        UpdateTerminalDataComment                       = 230078,
        UpdateTerminalDataCommentSuccess                = 230079,

        ReportCode                                      = 230080,
        Patient                                         = 230081,

        GetUserTerminalRecords                          = 230082,
        UserTerminalRecord                              = 230083,
        CommentCount                                    = 230084,
        ReportCount                                     = 230085,

        DiagnosisResult                                 = 230086,

        ResultFilter                                    = 230087,
        ReportCreator                                   = 230088,

        GetUserDiagnosisResults                         = 230089,
        
        DiagnosisResults                                = 230090,

        FindDiagnosisResultsSuccess                     = 230091,

        FindDataHasCommentRequest                       = 230092, //查询包含评论的TerminalData请求
        FindDatasHasCommentResult                       = 230093, //查询包含评论的TerminalData响应

        //客户端获取远端数据
        //TagId Begin 230093 ~ End 230110 
        GetTerminalData                                 = 230094, //获取TerminalData请求
        /// <summary>
        /// Sits directly after GetTerminalData (230094), so request and reply differ by one here.
        /// </summary>
        GetTerminalDataSuccess                          = 230095, //获取TerminalData响应
        RemedicalUserInfo                               = 230096, //消息类型
        ExamId                                          = 230097, //消息类型

        AccessionNumber                                 = 230098,

        ImageQuality                                    = 230099,

        //获取鉴权服务器地址 TagId Begin 230100 ~ End 230104
        GetDisplayServerUrl                             = 230100,
        /// <summary>
        /// GetDisplayServerUrl is 230100, this reply-named member is 230101, and DisplayServerUrl
        /// follows at 230102.
        /// </summary>
        GetDisplayServerUrlResult                       = 230101,
        DisplayServerUrl                                = 230102,

        /// <summary>
        /// CheckFinishedTerminalRecord (230103) is a separate member from CheckFinishRecordResult
        /// (230217) and IsFinishRecord (230218).
        /// </summary>
        CheckFinishedTerminalRecord                     = 230103, //检查有无新的TerminalRecord

        GetExamRecord                                   = 230104, //获取检查记录TerminalRecord
        GetExamRecordResult                             = 230105, //获取检查记录TerminalRecord响应

        TerminalDescription                             = 230106,
        OrganizationDescription                         = 230107,

        //获取检查数据 TagId Begin 230108 ~ End 230110
        GetPatientRecordDatasRequest                    = 230108, //获取检查数据请求
        GetPatientRecordDatasSuccess                    = 230109, //获取检查数据成功

        //获取检查数据 TagId Begin 230100 ~ End 230110
        GetPatientRecordDatasRequest2                   = 230110, //获取检查数据请求2
        GetPatientRecordDatasSuccess2                   = 230111, //获取检查数据成功2

        HasCarotid3D                                    = 230112,

        /// <summary>
        /// The suffixed GetTerminalRecords variants each have their own request and Success
        /// numbers. Examples are 230113/230114 for 1, 230164/230166 for 2, 230187/230186 for 3,
        /// 230203/230206 for 4 and 230208/230209 for 5. Pairs must therefore be matched by name,
        /// not by a fixed offset.
        /// </summary>
        GetTerminalRecords1                             = 230113,
        GetTerminalRecords1Success                      = 230114,

        GetExamRecord1                                  = 230115, //获取检查记录TerminalRecord

        TerminalData2                                   = 230116, //TerminalData 类型消息 2

        CarotidScanType                                 = 230117,
        Carotid3DSurfaceFileToken                       = 230118,
        Carotid3DMdlFileToken                           = 230119,

        Carotid3DInfo                                   = 230120,

        //获取检查数据 TagId Begin 230121 ~ End 230126
        GetPatientRecordDatasRequest3                   = 230121, //获取检查数据请求3
        /// <summary>
        /// Request3 (230121) and Success3 (230122) are adjacent. CarotidScanDirection at 230123 is
        /// followed by the Request4/Success4 pair at 230124/230125.
        /// </summary>
        GetPatientRecordDatasSuccess3                   = 230122, //获取检查数据成功3

        CarotidScanDirection                            = 230123,

        GetPatientRecordDatasRequest4                   = 230124, //获取检查数据请求4
        GetPatientRecordDatasSuccess4                   = 230125, //获取检查数据成功4

        Carotid3DInfo1                                  = 230126,
        Carotid3DDatas                                  = 230127,

        //查询颈动脉AI检测数据 
        FindAIDiagnosisDataRequest                      = 230128,
        FindAIDiagnosisDataResult                       = 230129,
        
        AIDiagResults                                   = 230130,
        AIDiagResult                                    = 230131, //AI检测结果
        Index                                           = 230132, //slice index: 1-n
        AIDiagResultPerImg                              = 230133,
        PriorityScore                                   = 230134, //indicate the order of human check 

        AIDiagResultPerOrgans                           = 230135,
        AIDiagResultPerOrgan                            = 230136,
        Organ                                           = 230137,

        DetectedObjects                                 = 230138,
        DetectedObject                                  = 230139,

        Label                                           = 230140,
        Confidence                                      = 230141,

        Contours                                        = 230142,
        Contour                                         = 230143,

        AIDescriptions                                  = 230144,
        AIDescription                                   = 230145,

        Points                                          = 230146,
        Point                                           = 230147,

        /// <summary>
        /// X and Y are 230148 and 230149, and the rectangle tags that follow take 230150 to 230156.
        /// </summary>
        X                                               = 230148,
        Y                                               = 230149,

        Rectangle                                       = 230150,
        RectangleWidth                                  = 230151,
        RectangleHeight                                 = 230152,
        Left                                            = 230153,
        Right                                           = 230154,
        Top                                             = 230155,
        Bottom                                          = 230156,

        DescriptionType                                 = 230157,
        DescriptionValue                                = 230158,

        /// <summary>
        /// ExamDataAiResults (230159) and ExamDataAiResult (230160) are adjacent, with the
        /// collection form first.
        /// </summary>
        ExamDataAiResults                               = 230159, //检查数据的AI结果集
        ExamDataAiResult                                = 230160, //检查数据的AI结果

        ExamDataId                                      = 230161,

        AIDiagnosisStatus                               = 230162, //AI诊断状态, 参考枚举类型：EnumAIDiagnosisStatus

        ImageJsonResult                                 = 230163,

        GetTerminalRecords2                             = 230164,
        /// <summary>
        /// GetTerminalRecords2 is 230164 and its Success member is 230166, with TerminalRecord2 at
        /// 230165 between them.
        /// </summary>
        TerminalRecord2                                 = 230165, //检查记录 TerminalRecord 消息 2
        GetTerminalRecords2Success                      = 230166,

        ClientFindImagesByPatientIdRequest              = 230167,
        ClientFindImagesByPatientIdResult               = 230168,

        PatientIds                                      = 230169,

        StartTime                                       = 230170,
        EndTime                                         = 230171,

        PatientImageData                                = 230172,
        PatientImageDatas                               = 230173,

        Carotid3DInfo2                                  = 230174,

        CarotidAIMeasureImageToken                      = 230175, //AI测量平面大图token
        CarotidAIMeasureResult                          = 230176, //AI测量结果

        /// <summary>
        /// Request5 and Success5 are adjacent at 230177 and 230178.
        /// </summary>
        GetPatientRecordDatasRequest5                   = 230177, //获取检查数据请求5
        GetPatientRecordDatasSuccess5                   = 230178, //获取检查数据成功5

        TerminalData3                                   = 230179, //TerminalData 类型消息 3 

        AIDiagnosisTime                                 = 230180, //AI诊断时间

        /// <summary>
        /// FindAIDiagnosisDataRequest2 (230181) and FindAIDiagnosisDataResult2 (230183) bracket
        /// ExamDataAiResult2 at 230182. The unsuffixed pair is at 230128/230129.
        /// </summary>
        FindAIDiagnosisDataRequest2                     = 230181, //查询颈动脉AI检测数据
        ExamDataAiResult2                               = 230182, //检查数据的AI结果 v2
        FindAIDiagnosisDataResult2                      = 230183, //查询颈动脉AI检测数据响应 v2

        TerminalRecord3                                 = 230184,
        ReportUploadStatus                              = 230185,
        /// <summary>
        /// GetTerminalRecords3Success (230186) is declared and numbered one before its request
        /// GetTerminalRecords3 (230187). Code that assumes a reply follows its request would pick
        /// the wrong member.
        /// </summary>
        GetTerminalRecords3Success                      = 230186,
        GetTerminalRecords3                             = 230187,

        /// <summary>
        /// FindReportAISelectIndexRequest through AIIndexes take 230188 to 230194.
        /// </summary>
        FindReportAISelectIndexRequest                  = 230188,
        FindReportAISelectIndexResult                   = 230189,
        AIIndexResult                                   = 230190,
        AIIndexResults                                  = 230191,
        ImageFileToken                                  = 230192,
        AIIndex                                         = 230193,
        AIIndexes                                       = 230194,

        /// <summary>
        /// GetDisplayServerInfoRequest and GetDisplayServerInfoResult (230195, 230196) are separate
        /// members from the GetDisplayServerUrl pair at 230100/230101.
        /// </summary>
        GetDisplayServerInfoRequest                     = 230195,
        GetDisplayServerInfoResult                      = 230196,
        StorageType                                     = 230197,
        UFileConfig                                     = 230198,

        /// <summary>
        /// Request6 and Success6 are adjacent at 230199 and 230200. ImageData4Message and
        /// ImageLocaltionMessage follow at 230201 and 230202.
        /// </summary>
        GetPatientRecordDatasRequest6                   = 230199,
        GetPatientRecordDatasSuccess6                   = 230200,
        ImageData4Message                               = 230201,
        ImageLocaltionMessage                           = 230202,

        /// <summary>
        /// GetTerminalRecords4 is 230203 and its Success member is 230206, with TerminalRecord4 and
        /// QualifiedState between them.
        /// </summary>
        GetTerminalRecords4                             = 230203,
        TerminalRecord4                                 = 230204,
        QualifiedState                                  = 230205,
        GetTerminalRecords4Success                      = 230206,
        QualityType                                     = 230207,

        /// <summary>
        /// For variant 5 the Success member (230209) precedes TerminalRecord5 (230210), unlike
        /// variant 4, where TerminalRecord4 comes first.
        /// </summary>
        GetTerminalRecords5                             = 230208,
        GetTerminalRecords5Success                      = 230209,
        TerminalRecord5                                 = 230210,
        AIDiagnosisRecordInfoMessage                    = 230211,
        ErrMessage                                      = 230212,
        AIDiagnosisStatusList                           = 230213,

        /// <summary>
        /// Request7 and Success7 are adjacent at 230214 and 230215.
        /// </summary>
        GetPatientRecordDatasRequest7                   = 230214,
        GetPatientRecordDatasSuccess7                   = 230215,
        ImageData5Message                               = 230216,

        CheckFinishRecordResult                         = 230217,
        IsFinishRecord                                  = 230218,

        /// <summary>
        /// GetPatientRecordDatasRequest8 is 230219, and the next member, TerminalRecord6, starts a
        /// different group.
        /// </summary>
        GetPatientRecordDatasRequest8                   = 230219,

        /// <summary>
        /// TerminalRecord6 through SharerIds take 230220 to 230234. They include
        /// GetTerminalRecords6 and GetTerminalRecords6Success at 230231 and 230232.
        /// </summary>
        TerminalRecord6                                 = 230220,
        CreatorUserId                                   = 230221,
        PrelDiagnosis                                   = 230222,
        PatientMobile                                   = 230223,
        TerminalRecordSource                            = 230224,
        TerminalRecordShareLog                          = 230225,
        TerminalRecordShareLogs                         = 230226,
        ExamRecordShareLog                              = 230227,
        ExamRecordShareLogs                             = 230228,
        SenderId                                        = 230229,
        ReceiverId                                      = 230230,
        GetTerminalRecords6                             = 230231,
        GetTerminalRecords6Success                      = 230232,
        SharerId                                        = 230233,
        SharerIds                                       = 230234,

        ExamDoctor                                      = 230235,
        PatientAge                                      = 230236,
        PatientBirthday                                 = 230237,
        PatientGender                                   = 230238,

        /// <summary>
        /// GetTerminalRecords8 and GetTerminalRecords8Success are 230239 and 230241, with
        /// TerminalRecord8 between them.
        /// </summary>
        GetTerminalRecords8                             = 230239,
        TerminalRecord8                                 = 230240,
        GetTerminalRecords8Success                      = 230241,
        HasReport                                       = 230242,

        GetPatientRecordDatasRequest9                   = 230243,

        /// <summary>
        /// The quality control block runs from 230244 to 230267. Add, Update and Delete each have a
        /// Result member right after the request, except that Update's result (230250) follows
        /// UpdateQualityControlRequest (230249).
        /// </summary>
        AddQualityControlRequest                        = 230244,
        ControlPersonId                                 = 230245,
        Opinion                                         = 230246,
        AddQualityControlResult                         = 230247,
        IsSuccess                                       = 230248,
        UpdateQualityControlRequest                     = 230249,
        UpdateQualityControlResult                      = 230250,
        GetRecordsQualityControlRequest                 = 230251,
        GetRecordsQualityControlSuccess                 = 230252,
        ExamRecordQualityControlMessage                 = 230253,
        VidQualifiedCount                               = 230254,
        QualityControlTerminalRecords                   = 230255,
        GetQualityControlByDataIdRequest                = 230256,
        GetQualityControlByDataIdResult                 = 230257,
        QualityControlDatas                             = 230258,
        QualityControlMessage                           = 230259,
        ControlPersonName                               = 230260,
        ControlTime                                     = 230261,
        GetQualityControlByRecordIdRequest              = 230262,
        GetQualityControlByRecordIdResult               = 230263,
        QualityControlGroupMessage                      = 230264,
        QualityControlGroupDatas                        = 230265,
        DeleteQualityControlRequest                     = 230266,
        DeleteQualityControlResult                      = 230267,

        /// <summary>
        /// From here on, request and success suffixes no longer match. Request10 (230268) sits in
        /// the same group as Success8 (230272), and Request11 (230301) with Success9 (230304), so
        /// pairing by the digit picks the wrong member.
        /// </summary>
        GetPatientRecordDatasRequest10                  = 230268,
        OnlyQualitied                                   = 230269,
        ImageData6Message                               = 230270,
        QualityControlCount                             = 230271,
        GetPatientRecordDatasSuccess8                   = 230272,
        TerminalDatas6                                  = 230273,

        /// <summary>
        /// GetTerminalRecords9 (230274) and GetTerminalRecords9Success (230278) bracket the label
        /// tags CustomLabels, CustomLabel and RecordWithLabelsFilter.
        /// </summary>
        GetTerminalRecords9                             = 230274,
        CustomLabels                                    = 230275,
        CustomLabel                                     = 230276,
        RecordWithLabelsFilter                          = 230277,
        GetTerminalRecords9Success                      = 230278,
        TerminalRecordIds                               = 230279,
        UserId                                          = 230280,

        FindScreenshotOrganizationRequest               = 230281,
        FindScreenshotOrganizationResult                = 230282,
        ScreenshotRecordChangedNotification             = 230283,

        /// <summary>
        /// The suffix-2 quality control tags take 230284 to 230296. They are separate numbers from
        /// the unsuffixed ones at 230244 to 230267.
        /// </summary>
        QualityControlScoreItemClientMessage            = 230284,
        Sort                                            = 230285,
        ScoreItems                                      = 230286,
        QualityControlMessage2                          = 230287,
        GetQualityControlByRecordIdRequest2             = 230288,
        GetQualityControlByDataIdRequest2               = 230289,
        GetQualityControlByRecordIdResult2              = 230290,
        GetQualityControlByDataIdResult2                = 230291,
        QualityControlDatas2                            = 230292,
        AddQualityControlRequest2                       = 230293,
        UpdateQualityControlRequest2                    = 230294,
        /// <summary>
        /// GetReportQualityControlByDataIdResult is numbered here, in the 230000 block.
        /// GetReportQualityControlByDataIdRequest is a ReportTagId member at 250215.
        /// </summary>
        GetReportQualityControlByDataIdResult           = 230295,
        QualifiedScore                                  = 230296,

        /// <summary>
        /// GetClientRecord10Request (230297) and GetTerminalRecords10Success (230299) share the 10
        /// suffix but not the name prefix. GetClientRecord11Request (230311) and
        /// GetTerminalRecords11Success (230313) follow the same pattern.
        /// </summary>
        GetClientRecord10Request                        = 230297,
        ExamRecordQualityControlMessage2                = 230298,
        GetTerminalRecords10Success                     = 230299,
        QualityControlTerminalRecords2                  = 230300,

        GetPatientRecordDatasRequest11                  = 230301,
        ImageData7Message                               = 230302,
        TerminalDatas7                                  = 230303,
        GetPatientRecordDatasSuccess9                   = 230304,
        QualityControlGroupMessage2                     = 230305,
        QualityControlGroupDatas2                       = 230306,
        Terminals2                                      = 230307,

        /// <summary>
        /// The last group runs from 230308 to 230316.
        /// </summary>
        ExamNewRecordMessage                            = 230308,
        CustomDoctor                                    = 230309,
        CustomOrganzation                               = 230310,
        GetClientRecord11Request                        = 230311,
        ExamNewRecords                                  = 230312,
        GetTerminalRecords11Success                     = 230313,
        AddNewRecordNotification                        = 230314,
        PatientName                                     = 230315,
        /// <summary>
        /// ComeFrom holds the highest value, 230316. With no gaps from 230001, the enum has 316
        /// members.
        /// </summary>
        ComeFrom                                        = 230316,
    }
}
