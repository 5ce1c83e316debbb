/*
 * Gives the front-page tags fixed numbers, rising in declaration order from 450001 to 450188; by
 * their names they cover exam papers, banners, rankings, videos, lecture contests and classes.
 * Each member states its value and a Category label. EncryptionData appears on
 * LectureContestScoringInfoMessage, on the run from FindClassExaminationPaperRequest to
 * ClientReviewSubjects, and on the last four members. Request, Result and Info message tags share
 * the range with the field tags they hold, and members suffixed 1 or 2 sit at new numbers beside
 * members of the same base name.
 */
using System;

namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// (int)FrontPageTagId.Id is 450001. Casting an int back gives a FrontPageTagId even when no
    /// member holds that value, for example 450500, so Enum.IsDefined is needed to tell declared
    /// tags apart.
    /// </summary>
    public enum FrontPageTagId : int
    {
        [Category("主键标识")]
        Id = 450001,
        [Category("查找试卷请求")]
        FindExamPaperByIdRequest = 450002,
        [Category("查找试卷响应")]
        FindExamPaperByIdResult = 450003,
        [Category("查找轮播图片请求")]
        FindBannersRequest = 450004,
        [Category("查找轮播图片响应")]
        FindBannersResult = 450005,
        [Category("标题")]
        Title = 450006,
        [Category("描述")]
        Description = 450007,
        [Category("答题开始时间")]
        StartTime = 450008,
        [Category("答题结束时间")]
        EndTime = 450009,
        [Category("试题总分")]
        TotalScore = 450010,
        [Category("创建时间")]
        CreateTime = 450011,
        [Category("限制次数")]
        LimitCount = 450012,
        [Category("题目信息")]
        SubjectInfo = 450013,
        [Category("题目信息集合")]
        SubjectInfoes = 450014,
        [Category("题目答案")]
        Subject = 450015,
        [Category("文件存储Token")]
        FileToken = 450016,
        [Category("文件存储Token集合")]
        FileTokenList = 450017,
        [Category("题目分数")]
        Score = 450018,
        [Category("题目序号")]
        Index = 450019,
        [Category("题目序号集合")]
        Indexes = 450020,
        [Category("题目类型")]
        SubjectType = 450021,
        [Category("选项")]
        SubjectItem = 450022,
        [Category("选项集合")]
        SubjectItems = 450023,
        [Category("选项内容")]
        Content = 450024,
        [Category("是否正确答案")]
        IsAnswer = 450025,
        [Category("试卷")]
        ExamPaper = 450026,
        [Category("轮播信息集合")]
        Banners = 450027,
        [Category("轮播信息")]
        Banner = 450028,
        [Category("名称")]
        Name = 450029,
        [Category("绑定Id")]
        BindingId = 450030,
        [Category("图片Token")]
        ImageToken = 450031,
        [Category("是否展示给用户")]
        IsShow = 450032,
        [Category("操作类型")]
        OperationType = 450033,
        /// <summary>
        /// CreateExamScoreClientRequest, ExamPaperId and AccountId take 450034 to 450036.
        /// ExamPaperId is a different tag from Id at 450001 and from ExaminationPaperId at 450156.
        /// </summary>
        [Category("参加考试请求，参加考试时调用")]
        CreateExamScoreClientRequest = 450034,
        [Category("考试的Id")]
        ExamPaperId = 450035,
        [Category("当前参加考试的用户账户Id")]
        AccountId = 450036,
        [Category("查找考试结果请求")]
        FindExamScoreRequest = 450037,
        [Category("查找考试结果响应")]
        FindExamScoreResult = 450038,
        [Category("前十名用户信息（前期静态测试数据）")]
        RankInfo = 450039,
        [Category("排行榜集合")]
        RankInfoes = 450040,
        [Category("总交卷次数，包括未参加考试用户的交卷次数")]
        SubmitCount = 450041,
        [Category("用户的排名")]
        Ranking = 450042,
        [Category("医院名称")]
        HospitalName = 450043,
        [Category("支持的考试状态")]
        ExamState = 450044,
        /// <summary>
        /// TotalCount here is 450045 and is unrelated to AfterSalesTagId.TotalCount at 260038.
        /// Member names repeat across the tag enums, and the enum type decides the number.
        /// </summary>
        [Category("今日参与人数")]
        TotalCount = 450045,
        [Category("已选中的答案")]
        SubjectAnswerInfo = 450046,
        [Category("已选中的答案集合")]
        SubjectAnswerInfoes = 450047,
        [Category("题目的唯一ID")]
        SubjectId = 450048,
        [Category("答题结束后，是否需要排名")]
        NeedRank = 450049,
        [Category("皮肤查找请求")]
        FindExamPromotionRequest = 450050,
        [Category("皮肤查找响应")]
        FindExamPromotionResult = 450051,
        [Category("考试URL")]
        ExamLink = 450052,
        [Category("二维码图片")]
        QrCodeBytes = 450053,
        [Category("含有考试二维码的海报")]
        PosterBytes = 450054,
        [Category("答对多少题")]
        CorrectCount = 450055,
        [Category("视频信息集合")]
        VideoInfoes = 450056,
        [Category("视频信息")]
        VideoInfo = 450057,
        [Category("视频配图")]
        VideoImageToken = 450058,
        [Category("视频Token")]
        VideoToken = 450059,
        [Category("试卷总分")]
        ExamTotalScore = 450060,
        [Category("获取大会的试卷 请求")]
        FindAgentExamsRequest = 450061,
        [Category("获取大会的试卷 响应")]
        FindAgentExamsResult = 450062,
        /// <summary>
        /// ExamPaperInfos (450063) has the same Category text as FindAgentExamsResult just above
        /// it; the numbers are what differ.
        /// </summary>
        [Category("获取大会的试卷 响应")]
        ExamPaperInfos = 450063,
        [Category("")]
        Keyword = 450064,
        [Category("")]
        PageIndex = 450065,
        [Category("")]
        PageSize = 450066,
        [Category("")]
        LoadAll = 450067,
        [Category("对应的经销商Id")]
        AgentUserId = 450068,
        [Category("轮播图片-筛选条件")]
        BannerFilter = 450069,
        [Category("操作类型集合")]
        OperationTypes = 450070,
        [Category("获取关联视频 请求")]
        FindAgentExamVideosRequest = 450071,
        [Category("获取关联视频 响应")]
        FindAgentExamVideosResult = 450072,
        [Category("展现视频和试卷的强联")]
        ExamRelativeVideoInfoMessage = 450073,
        [Category("视频名称")]
        VideoName = 450074,
        [Category("视频的唯一Id")]
        VideoId = 450075,
        [Category("学习分钟数")]
        LearningMinutes = 450076,
        [Category("视频集合")]
        ExamVideoInfos = 450077,
        [Category("视频信息")]
        ExamVideoInfo = 450078,
        [Category("视频配图")]
        VideoPoster = 450079,
        /// <summary>
        /// Duration (450080) and LearningMinutes (450076) are separate tags. Both fall inside the
        /// block that runs from FindAgentExamVideosRequest at 450071 to VideoUrl at 450081.
        /// </summary>
        [Category("视频时长")]
        Duration = 450080,
        [Category("视频播放路径")]
        VideoUrl = 450081,
        /// <summary>
        /// FindExamPaperByIdRequest2 (450082) and the 2-suffixed members after it, up to 450090,
        /// add new numbers. The originals, such as FindExamPaperByIdRequest at 450002, remain
        /// members with unchanged values.
        /// </summary>
        [Category("查找试卷请求")]
        FindExamPaperByIdRequest2 = 450082,
        [Category("试卷信息2")]
        ExamPaper2 = 450083,
        [Category("试卷是否需要合格分数")]
        HasPassScore = 450084,
        [Category("合格分数")]
        PassScore = 450085,
        [Category("查找试卷响应2")]
        FindExamPaperByIdResult2 = 450086,
        [Category("答题结果响应2")]
        FindExamScoreRequest2 = 450087,
        [Category("查找排名响应2")]
        FindExamScoreResult2 = 450088,
        [Category("获取大会的试卷 响应2")]
        FindAgentExamsRequest2 = 450089,
        [Category("获取大会的试卷 响应2")]
        FindAgentExamsResult2 = 450090,
        [Category("查找演讲赛入选名单请求")]
        FindLectureContestInfoRequest = 450091,
        [Category("查找演讲赛入选名单响应")]
        FindLectureContestInfoResult = 450092,
        /// <summary>
        /// ReturnScoringItems through ScoreRecord, 450093 to 450116, form the lecture-contest
        /// scoring block. Of these, only LectureContestScoringInfoMessage at 450094 carries
        /// EncryptionData.
        /// </summary>
        [Category("入选名单贴子集合")]
        ReturnScoringItems = 450093,
        [Category("演讲赛名单打分数据"), EncryptionData]
        LectureContestScoringInfoMessage = 450094,
        [Category("分数集合")]
        Scores = 450095,
        [Category("分数项集合")]
        ScoreItems = 450096,
        [Category("分数项数据")]
        ScoreItem = 450097,
        [Category("被打分人姓名")]
        Scored = 450098,
        [Category("用户名")]
        UserName = 450099,
        [Category("封面图")]
        CoverUrl = 450100,
        [Category("比赛唯一标识")]
        ContestId = 450101,
        [Category("入选选手集合")]
        Entries = 450102,
        [Category("入选选手")]
        Entry = 450103,
        [Category("选手唯一标识")]
        EntryId = 450104,
        [Category("确认提交前20名打分数据")]
        SubmitLectureContestEntryScoresRequest = 450105,
        [Category("查找指定选手信息请求")]
        FindLectureContestEntryInfoRequest = 450106,
        [Category("查找指定选手信息响应")]
        FindLectureContestEntryInfoResult = 450107,
        [Category("用户唯一标识")]
        UserId = 450108,
        [Category("清空缓存请求")]
        ClearLectureContestCacheRequest = 450109,
        [Category("清除晋级模板缓存请求")]
        ClearLectureContestScoringTplCacheRequest = 450110,
        [Category("推送评分模板Id")]
        TemplateId = 450111,
        [Category("是否上移")]
        IsMoveUp = 450112,
        [Category("是否删除操作记录")]
        IsRemove = 450113,
        [Category("返回结果")]
        Result = 450114,
        [Category("入选选手评分总分")]
        EntryScore = 450115,
        [Category("打分记录")]
        ScoreRecord = 450116,
        [Category("查询医派演讲赛首页推广信息请求")]
        FindHomePagePublicityInfoRequest = 450117,
        [Category("查询医派演讲赛首页推广信息响应")]
        HomePagePublicityInfo = 450118,
        /// <summary>
        /// Text1 to Text5 take five consecutive numbers, 450119 to 450123, after
        /// HomePagePublicityInfo at 450118.
        /// </summary>
        [Category("文本1")]
        Text1 = 450119,
        [Category("文本2")]
        Text2 = 450120,
        [Category("文本3")]
        Text3 = 450121,
        [Category("文本4")]
        Text4 = 450122,
        [Category("文本5")]
        Text5 = 450123,
        [Category("记录医派大赛浏览次数请求")]
        RecordLectureContestBrowserRequest = 450124,
        /// <summary>
        /// BrowserCount (450125) directly follows RecordLectureContestBrowserRequest (450124);
        /// adjacency is the only tie between them in this enum.
        /// </summary>
        [Category("浏览次数")]
        BrowserCount = 450125,
        [Category("投票排序方式")]
        RankMethod = 450126,
        [Category("查询赛区列表请求")]
        FindLectureContestSubProfessionsRequest = 450127,
        [Category("查询赛区列表响应")]
        FindLectureContestSubProfessionsResult = 450128,
        /// <summary>
        /// The backslash escapes put literal double quotes around 01 inside this label string.
        /// </summary>
        [Category("超声的赛区 超声代码为 \"01\"")]
        Option = 450129,
        [Category("获取赛区通过对应的专业赛区唯一ID和赛区名称")]
        Value = 450130,
        [Category("子专业集合")]
        SubProfessions = 450131,
        [Category("子专业名称")]
        SubProfessionName = 450132,
        [Category("子专业Id")]
        SubProfessionId = 450133,
        /// <summary>
        /// LoginSource here is 450134, while CommonTagId declares its own LoginSource at 100014.
        /// The two never compare equal as numbers.
        /// </summary>
        [Category("登入来源")]
        LoginSource = 450134,
        [Category("医派演讲赛人提交参赛书报名信息")]
        SubmitLectureContestMsgRequest = 450135,
        [Category("查询参赛人提交报名信息请求")]
        FindLectureContestMsgPagedListRequest = 450136,
        [Category("查询参赛人提交报名信息响应")]
        FindLectureContestMsgPagedListResult = 450137,
        /// <summary>
        /// LectureContestMsgInfos and LectureContestMsgInfo (450138 and 450139) put the collection
        /// before the single item, as Banners and Banner do at 450027 and 450028.
        /// </summary>
        [Category("参赛人报名信息集合")]
        LectureContestMsgInfos = 450138,
        [Category("参赛人报名信息")]
        LectureContestMsgInfo = 450139,
        [Category("结果HTML页面")]
        ResultLink = 450140,
        [Category("查询参赛人提交报名信息详情请求")]
        FindLectureContestResultInfoRequest = 450141,
        [Category("查询参赛人提交报名信息详情响应")]
        FindLectureContestResultInfoResult = 450142,
        [Category("提交者IP")]
        IpAddress = 450143,
        /// <summary>
        /// Per its label, Sort uses 0 for the default order and 1 for ordering by vote count. The
        /// enum itself stores only the tag number 450144, not those values.
        /// </summary>
        [Category("排序方式 0是默认的，1是按投票数排序")]
        Sort = 450144,
        [Category("查找考试持续更新视频信息")]
        FindAgentExaminationVideosRequest = 450145,
        /// <summary>
        /// FindAgentExaminationVideosRequest through FindAgentExaminationInfoResult (450145 to
        /// 450149) add examination-named messages at their own numbers. They sit beside exam-named
        /// ones such as FindAgentExamsRequest at 450061.
        /// </summary>
        [Category("查找考试信息 请求")]
        FindAgentExaminationRequest = 450146,
        [Category("查找考试试卷请求")]
        FindExaminationPaperByIdRequest = 450147,
        [Category("查找考试信息请求")]
        FindAgentExaminationInfoRequest = 450148,
        [Category("查找考试信息响应")]
        FindAgentExaminationInfoResult = 450149,
        [Category("考试信息")]
        ExaminationPaperInfo = 450150,
        /// <summary>
        /// From here to ClientReviewSubjects (450151 to 450180), every member carries
        /// EncryptionData alongside its Category.
        /// </summary>
        [Category("查找班级考试信息请求"), EncryptionData]
        FindClassExaminationPaperRequest = 450151,
        [Category("查找班级考试信息响应"), EncryptionData]
        FindClassExaminationPaperResult = 450152,
        [Category("班级唯一ID"), EncryptionData]
        ClassId = 450153,
        [Category("班级考试信息"), EncryptionData]
        StudentExaminationPaperMessage = 450154,
        [Category("班级考试信息集合"), EncryptionData]
        StudentExaminationPapers = 450155,
        [Category("考试唯一标识"), EncryptionData]
        ExaminationPaperId = 450156,
        /// <summary>
        /// StarTime (450157) is a separate member from StartTime (450008); the two names map to
        /// different numbers.
        /// </summary>
        [Category("考试开始时间"), EncryptionData]
        StarTime = 450157,
        [Category("考试类型"), EncryptionData]
        ExamType = 450158,
        [Category("当前考试数据"), EncryptionData]
        CurrentScore = 450159,
        [Category("考核试题数量"), EncryptionData]
        SubjectCount = 450160,
        [Category("是否已提交考试"), EncryptionData]
        IsSubmitted = 450161,
        [Category("最高分"), EncryptionData]
        MaxScore = 450162,
        [Category("班集名称"), EncryptionData]
        ClassName = 450163,
        [Category("班级唯一标识集合"), EncryptionData]
        ClassIds = 450164,
        [Category("班级信息"), EncryptionData]
        StandardizedClassMessage = 450165,
        [Category("班级信息集合"), EncryptionData]
        StandardizedClasses = 450166,
        [Category("教师唯一标识"), EncryptionData]
        TeacherId = 450167,
        [Category("查询学生答题结果请求"), EncryptionData]
        FindStudentExamScoreRequest = 450168,
        [Category("查询学生答题结果响应"), EncryptionData]
        FindStudentExamScoreResult = 450169,
        [Category("学生姓名"), EncryptionData]
        StudentName = 450170,
        [Category("创建客户端交卷响应"), EncryptionData]
        NewCreateExamScoreClientResult = 450171,
        [Category("交卷成功"), EncryptionData]
        ExamSubmitResultStatus = 450172,
        /// <summary>
        /// NewCreateExamScoreClientRequest (450173) and its result at 450171 stand beside the
        /// earlier CreateExamScoreClientRequest at 450034. That earlier member carries no
        /// EncryptionData, while these two do.
        /// </summary>
        [Category("客户端交卷请求"), EncryptionData]
        NewCreateExamScoreClientRequest = 450173,
        [Category("查找考试复盘请求"), EncryptionData]
        GetReviewExamScoreRequest = 450174,
        [Category("查找考试复盘响应"), EncryptionData]
        GetReviewExamScoreResult = 450175,
        [Category("考卷复盘试题集合"), EncryptionData]
        ClientReviewSubjectItems = 450176,
        [Category("考卷复盘选项信息"), EncryptionData]
        ClientReviewSubjectItemMessage = 450177,
        [Category("是否为我的答案"), EncryptionData]
        IsMyAnswer = 450178,
        [Category("考卷复盘试题信息"), EncryptionData]
        ClientReviewSubjectInfoMessage = 450179,
        [Category("考卷复盘试题信息集合"), EncryptionData]
        ClientReviewSubjects = 450180,
        /// <summary>
        /// FindAgentExaminationInfoRequest1, FindAgentExaminationInfoRequest2, IsDisplayAnswer and
        /// FindAgentExaminationInfoResult2 (450181 to 450184) break the EncryptionData run: they
        /// have only a Category.
        /// </summary>
        [Category("查找考试信息请求1")]
        FindAgentExaminationInfoRequest1 = 450181,
        [Category("查找考试信息请求2")]
        FindAgentExaminationInfoRequest2 = 450182,
        [Category("是否允许学员查看试题的正确答案")]
        IsDisplayAnswer = 450183,
        [Category("查找考试信息响应2")]
        FindAgentExaminationInfoResult2 = 450184,
        /// <summary>
        /// ExamPaperInfos1 and the members after it take new numbers beside ExamPaperInfos
        /// (450063), ExaminationPaperInfo (450150) and the review pair at 450174 and 450175. They
        /// carry EncryptionData, which ExamPaperInfos and ExaminationPaperInfo lack.
        /// </summary>
        [Category("考试信息集合"), EncryptionData]
        ExamPaperInfos1 = 450185,
        [Category("考试信息"), EncryptionData]
        ExaminationPaperInfo1 = 450186,
        [Category("查找考试复盘请求"), EncryptionData]
        GetReviewExamScoreRequest1 = 450187,
        /// <summary>
        /// GetReviewExamScoreResult1 holds the highest number, 450188. With the trailing comma, a
        /// new member can follow directly, and 450189 would be the next value in sequence.
        /// </summary>
        [Category("查找考试复盘响应"), EncryptionData]
        GetReviewExamScoreResult1 = 450188,
    }
}
