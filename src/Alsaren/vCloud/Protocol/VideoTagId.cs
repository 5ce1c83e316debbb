/*
 * Assigns fixed protocol tag numbers to video requests, results and fields, each value explicit
 * and consecutive from 320001 to 320177 inside the documented range, leaving 320178 as the next
 * free tag. Revised messages get new numbers with a suffix instead of reusing old ones, so
 * FindVideosRequest 320029, FindVideosRequest2 320061, FindVideosRequest3 320078,
 * FindVideosRequest4 320110 and FindVideosRequest5 320147 all coexist. Names such as Keyword,
 * PageIndex and PageSize also appear in WorkOrderTagId with other numbers, and values of the two
 * types need casts to compare.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// 视频相关的protocol tag id. 
    /// [320001, 330001)
    /// </summary>
    public enum VideoTagId
    {
        /// <summary>
        /// Id opens the range at its lower bound, 320001.
        /// </summary>
        Id = 320001,
        VideoInfo = 320002,

        // 新增视频
        AddVideoRequest = 320003,
        /// <summary>
        /// AddVideoResult 320004 directly follows AddVideoRequest 320003.
        /// </summary>
        AddVideoResult = 320004,

        // 上传视频【服务器->asp.net】
        UploadVideoMessage = 320005,

        // 上传课件和直播室信息【服务器->asp.net】
        UploadVideoLinkCourseInfoMessage = 320006,
        /// <summary>
        /// VideoPoster, VideoImportance and VideoPermissions take 320007 to 320009; the latter two
        /// share names with enums in Infrastructures but are tag numbers, not values of those
        /// enums.
        /// </summary>
        VideoPoster = 320007,
        VideoImportance = 320008,
        VideoPermissions = 320009,

        // 上传课件和直播室信息【服务器->asp.net】
        UploadVideoLinkCourseMessages = 320010,
        /// <summary>
        /// Field tags from VideoUrl 320011 to VideoFilter 320020.
        /// </summary>
        VideoUrl = 320011,
        Name = 320012,
        Title = 320013,
        Duration = 320014,
        CreateTime = 320015,
        UpdateTime = 320016,
        CreateUserId = 320017,
        UserId = 320018,
        UserIds = 320019,
        VideoFilter = 320020,

        Keyword = 320021,

        // 按照创建者id获取视频列表
        FindVideosByUserIdRequest = 320022,

        // 上传视频【服务器->asp.net】
        UploadVideoMessages = 320023,
        /// <summary>
        /// FindVideosByUserIdResult 320024 is not next to its request at 320022, because
        /// UploadVideoMessages sits between them at 320023.
        /// </summary>
        FindVideosByUserIdResult = 320024,

        // 当前页码
        PageIndex = 320025,

        // 每页显示多少个
        PageSize = 320026,

        // 视频描述
        Description = 320027,

        // 查找视频外部包集合
        FindVideosResult = 320028,
        /// <summary>
        /// FindVideosRequest 320029 comes after its result FindVideosResult 320028; here the result
        /// takes the lower number.
        /// </summary>
        FindVideosRequest = 320029,

        // 简单的结果
        FindVideoResult = 320030,
        /// <summary>
        /// FindVideoRequest 320031 likewise comes after its result at 320030.
        /// </summary>
        FindVideoRequest = 320031,

        // 删除视频
        RemoveVideoRequest = 320032,

        // 上传学员直播室ID
        UploadVideoUserInfoMessage = 320033,

        //  上传学员直播室ID【服务器->asp.net】
        UploadVideoUserInfoMessages = 320034,

        // 获取功能项
        FindFeaturesRequest = 320035,
        /// <summary>
        /// FindFeaturesResult 320036, then the single and list tags Feature 320037 and Features
        /// 320038.
        /// </summary>
        FindFeaturesResult = 320036,
        Feature = 320037,
        Features = 320038,

        // 获取视频上传设置
        GetUploadVideoSettingRequest = 320039,
        /// <summary>
        /// The settings result at 320040 is followed by the field tags StorageProvide 320041 and
        /// SettingInfo 320042.
        /// </summary>
        GetUploadVideoSettingResult = 320040,
        StorageProvide = 320041,
        SettingInfo = 320042,

        // 获取全部视频分类列表
        FindAllVideoCategoriesRequest = 320043,

        // 获取有价值的视频分类列表
        FindValuableVideoCategoriesRequest = 320044,
        /// <summary>
        /// 320045 to 320047 follow the two category requests at 320043 and 320044.
        /// </summary>
        VideoCategoryMessage = 320045,
        FindVideoCategoriesResult = 320046,
        VideoCategories = 320047,

        // 上传视频【服务器->asp.net】, 带有分类信息
        UploadVideoAndCategoryMessage = 320048,

        // 上传视频，带有分类信息，一个视频可以有多个分类信息
        UploadVideoAndCategoryRequest = 320049,

        // 查询视频信息外包，除了视频文件，带有分类信息
        FindVideoAndCategoryRequest = 320050,
        FindVideoAndCategoryResult = 320051,

        // 按照分类查询视频列表
        FindVideosByCategoryIdRequest = 320052,

        /// <summary>
        /// CategoryId 320053 is the field tag next to FindVideosByCategoryIdRequest 320052.
        /// </summary>
        CategoryId = 320053,

        // 价格类别
        CurrencyType = 320054,

        // 视频价格
        Price = 320055,

        /// <summary>
        /// Suffixed revisions start here: UploadVideoRequest2 320056, FindVideoRequest2 320057,
        /// FindVideoResult2 320058.
        /// </summary>
        UploadVideoRequest2 = 320056,
        FindVideoRequest2 = 320057,
        FindVideoResult2 = 320058,

        // 上传分类时, 标注是否中文(原参数值: isContainChinese)
        IsSelected = 320059,

        // 上传视频时, 分类数据
        VideoCategoryMessage2 = 320060,

        /// <summary>
        /// FindVideosRequest2 and FindVideosResult2 take 320061 and 320062.
        /// </summary>
        FindVideosRequest2 = 320061,
        FindVideosResult2 = 320062,

        // 上传视频【服务器->asp.net】, 带有分类信息
        UploadVideoMessage2 = 320063,

        // 昵称
        NickName = 320064,

        // 名
        FirstName = 320065,

        // 姓
        LastName = 320066,

        // 联系方式
        Phone = 320067,

        // 支付时间
        PaymentTime = 320068,

        // 视频付费用户的信息
        PaidUserMessage = 320069,
        /// <summary>
        /// Users 320070, then the paid-users request and result at 320071 and 320072.
        /// </summary>
        Users = 320070,
        FindVideoPaidUsersRequest = 320071,
        FindVideoPaidUsersResult = 320072,

        // 按照创建者id获取视频列表
        FindVideosByUserIdRequest2 = 320073,
        FindVideosByUserIdResult2 = 320074,

        // 获取有价值的视频分类列表
        FindValuableVideoCategoriesRequest2 = 320075,

        // 视频是否付费
        IsPaid = 320076,

        // 视频文件大小
        VideoSize = 320077,

        // 按照创建者id获取视频列表
        FindVideosRequest3 = 320078,
        /// <summary>
        /// FindVideosResult3 320079 pairs by suffix with FindVideosRequest3 320078.
        /// </summary>
        FindVideosResult3 = 320079,

        // 上传视频【服务器->asp.net】
        UploadVideoMessage3 = 320080,

        // 浏览用户数量
        BrowsedUserCount = 320081,

        // 上传视频关联项信息【服务器->asp.net】
        UploadVideoLinkItemInfoMessage = 320082,
        /// <summary>
        /// UploadVideoLinkItemInfoMessages 320083 and VideoLinkItemType 320084; the latter shares a
        /// name with the VideoLinkItemType enum but is only a tag number.
        /// </summary>
        UploadVideoLinkItemInfoMessages = 320083,
        VideoLinkItemType = 320084,

        // 上传视频外包
        UploadVideoRequest3 = 320085,

        // 查询视频外包
        FindVideoRequest3 = 320086,
        /// <summary>
        /// FindVideoResult3 320087 pairs with FindVideoRequest3 320086.
        /// </summary>
        FindVideoResult3 = 320087,

        // 获取全部浏览用户请求
        FindVideoAllBrowsedUsersRequest = 320088,

        // 查找浏览用户请求
        FindVideoBrowsedUsersRequest = 320089,

        // 查找浏览用户返回结果对象
        FindVideoBrowsedUsersResult = 320090,

        // 浏览用户信息
        BrowsedUserMessage = 320091,

        // 用户昵称
        FullName = 320092,

        // 用户邮箱
        Email = 320093,

        // 在线时长
        OnlineMinutes = 320094,
        /// <summary>
        /// UserGroupNames 320095 comes before the singular UserGroupName 320096.
        /// </summary>
        UserGroupNames = 320095,
        UserGroupName = 320096,

        // 获取全部浏览用户请求2
        FindVideoAllBrowsedUsersRequest2 = 320097,

        // 查找浏览用户返回结果对象2
        FindVideoBrowsedUsersResult2 = 320098,

        // 浏览用户信息2
        BrowsedUserMessage2 = 320099,

        // 查找浏览用户请求2
        FindVideoBrowsedUsersRequest2 = 320100,

        // 全部视频分类完整信息数据
        VideoCategoryFullMessage = 320101,

        // 查询有效的、公开的、免费使用的视频：现场与转播
        FindVideosPublicOnlyRequest = 320102,

        // 获取全部视频分类列表
        FindAllFullVideoCategoriesRequest = 320103,

        // 查找视频分类的响应
        FindFullVideoCategoriesResult = 320104,

        // 视频外包集合
        VideoIds = 320105,

        // 视频外包
        VideoId = 320106,

        // 按照分类查询视频列表
        FindVideosByCategoryIdRequest2 = 320107,

        // 上传视频【服务器->asp.net】, 带有分类信息
        UploadVideoMessage4 = 320108,

        // 查找视频响应, 带厂商信息
        FindVideosResult4 = 320109,

        // 查询视频外包，排除已标准化的视频
        FindVideosRequest4 = 320110,

        // 一个"标准化视频"中仅包含三个参数.  
        // 由于"标准化视频"中包含的视频数量无限制，所以该参数不直接在"FindStandardizedVideos"中定义.
        FindStandardizedVideoMessage = 320111,

        // 标准化视频的信息
        FindStandardizedVideos = 320112,
        /// <summary>
        /// VideoName 320113 follows FindStandardizedVideos 320112, and TeacherId and TeacherName
        /// follow it at 320114 and 320115.
        /// </summary>
        VideoName = 320113,

        // 当ConvertType = 0时，才有效
        TeacherId = 320114,
        TeacherName = 320115,

        // 已付费用户的数量
        PaidCount = 320116,

        // 视频的价格
        VideoPrice = 320117,

        // 视频的浏览次数
        BrowsedCount = 320118,

        // 班级中的一条记录
        StandardizedClassMessage = 320119,

        // 班级信息的集合
        StandardizedClasses = 320120,

        // 分类中的一条记录
        StandardizedCategoryMessage = 320121,

        // 分类信息的集合
        StandardizedCategories = 320122,

        // 查询学员视频
        FindStudentVideoRequest = 320123,
        /// <summary>
        /// FindStudentVideoResult 320124 follows its request at 320123.
        /// </summary>
        FindStudentVideoResult = 320124,

        // 标准化视频排序方式
        StandardizedVideoSortType = 320125,

        // 记录数
        TotalCount = 320126,

        // 视频是否为新
        IsNew = 320127,

        // 查询教师视频(包括共享、导入)
        FindTeacherVideoRequest = 320128,
        /// <summary>
        /// Teacher and paid video request and result pairs take 320128 to 320131.
        /// </summary>
        FindTeacherVideoResult = 320129,
        FindPaidVideoRequest = 320130,
        FindPaidVideoResult = 320131,

        // 查询视频信息
        FindStandardizedVideoRequest = 320132,

        // 累计收入
        PaidAllAmount = 320133,

        // 获取讲师累计收入(所有非共享课程)
        FindTeacherAllIncomeRequest = 320134,
        /// <summary>
        /// FindTeacherAllIncomeResult 320135 and Income 320136 follow the request at 320134.
        /// </summary>
        FindTeacherAllIncomeResult = 320135,
        Income = 320136,

        // 课件名称
        FileName = 320137,

        // 教学文档信息
        TeachingDocument = 320138,
        /// <summary>
        /// VideoLabel 320139 and VideoLabels 320140; the plural shares its name with the
        /// VideoLabels enum but is a separate tag number.
        /// </summary>
        VideoLabel = 320139,
        VideoLabels = 320140,

        // 浏览用户请求
        BrowsedVideoRequest = 320141,

        // 更新视频教学文档
        ChangeVideoTeachingDocumentRequest = 320142,

        // 是否可以上传课件
        CanUploadDocument = 320143,

        // 班级ID
        ClassId = 320144,
        /// <summary>
        /// ClassIds 320145 follows the singular ClassId 320144.
        /// </summary>
        ClassIds = 320145,

        // 查询视频信息
        FindVideoRequest4 = 320146,

        /// <summary>
        /// FindVideosRequest5 320147 is the fifth numbered find-videos request.
        /// </summary>
        FindVideosRequest5 = 320147,

        // 查询学员视频
        FindStudentVideoRequest1 = 320148,
        /// <summary>
        /// IsFinished 320149 and the suffixed tags up to FindStandardizedVideos1 320152 follow
        /// FindStudentVideoRequest1 at 320148.
        /// </summary>
        IsFinished = 320149,
        FindStandardizedVideoMessage1 = 320150,
        FindStudentVideoResult1 = 320151,
        FindStandardizedVideos1 = 320152,

        // 设置学员是否已学完
        AddFinishedVideoUserIdRequest = 320153,

        // 按照二级分类查询视频列表
        FindVideosBySecoundCategoryIdRequest = 320154,
        /// <summary>
        /// SecoundCategoryId 320155 is the field tag beside the second-level category request at
        /// 320154.
        /// </summary>
        SecoundCategoryId = 320155,

        // 获取全部视频二级分类列表
        FindAllFullVideoSecoundCategoriesRequest = 320156,

        // 获取全部视频二级分类列表
        FindAllSecoundCategoriesRequest = 320157,

        // 获取有价值的视频二级分类列表
        FindValuableSecoundCategoriesRequest = 320158,

        // 上传视频【服务器->asp.net】, 带有二级分类信息
        UploadVideoAndSecoundCategoryMessage = 320159,

        // 上传视频时, 二级分类数据
        VideoSecoundCategoryMessage = 320160,

        /// <summary>
        /// 320161 is the second-level counterpart of StandardizedCategoryMessage 320121.
        /// </summary>
        StandardizedSecoundCategoryMessage = 320161,

        // 查询视频信息外包，除了视频文件，带有二级分类信息
        FindVideoAndSecoundCategoryRequest = 320162,

        // 上传视频，带有二级分类信息，一个视频可以有多个二级分类信息
        UploadVideoAndSecoundCategoryRequest = 320163,

        /// <summary>
        /// Second-level result and field tags take 320164 to 320166.
        /// </summary>
        FindVideoSecoundCategoriesResult = 320164,
        VideoSecoundCategories = 320165,
        FindVideoAndSecoundCategoryResult = 320166,

        // 是否收费
        IsContainFee = 320167,

        // 上传视频【服务器->asp.net】, 带有分类信息
        UploadVideoMessage5 = 320168,

        // 上传视频外包
        UploadVideoRequest4 = 320169,

        // 查询视频信息外包
        FindVideoRequest5 = 320170,

        // 查询视频响应
        FindVideoResult4 = 320171,

        // 检查视频标题是否已经存在在系统中
        ExistsVideoTitleRequest = 320172,

        // 检查视频标题是否已经存在在系统中的响应
        ExistsVideoTitleResult = 320173,

        // 获取全部视频分类列表
        FindAllFullVideoCategoriesRequest2 = 320174,

        // 不包括已导入选择课程的视频分类
        FindVideosByCategoryIdRequest3 = 320175,

        // 多个二级分类的数据
        SecoundCategoryIds = 320176,

        /// <summary>
        /// VideoCategories2 320177 is the last member; the unsuffixed VideoCategories is 320047.
        /// </summary>
        VideoCategories2 = 320177,
    }
}
