/*
 * Assigns fixed protocol tag numbers to upgrade requests, results and fields. Every value is
 * written out and they run without gaps from 190001 to 190080, inside the documented range, which
 * itself lies within vCloudTagId's [100000, 350000). Because each number is explicit, members can
 * be reordered or renamed without changing any value, and the next free tag is 190081.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// upgrade protocol tag id. 
    /// [190001,200001)
    /// </summary>
    public enum UpgradeTagId
    {
        // GetUpgradeVersion
        GetUpgradeVersion = 190001,

        // GetUpgradeVersionResult
        GetUpgradeVersionResult = 190002,

        // upgrade file request
        GetUpgradeFileData = 190003,

        /// <summary>
        /// GetUpgradeFileDataResult 190004 follows its request at 190003; most request and result
        /// pairs here sit on consecutive numbers.
        /// </summary>
        GetUpgradeFileDataResult = 190004,

        UpgradePlatform = 190005,

        /// <summary>
        /// UpgradeType is 190006; UpgadeType further down is a separate member at 190067.
        /// </summary>
        UpgradeType = 190006,

        UpgradeUrl = 190007,

        Version = 190008,
        FileData = 190009,

        FileMD5 = 190010,

        // GetVersionDescription
        GetVersionDescription = 190011,

        // GetVersionDescriptionResult
        GetVersionDescriptionResult = 190012,

        // VersionDescription
        VersionDescription = 190013,

        ServerTime = 190014,

        // 断点下载升级文件
        BreakpointDownloadUpgradeFileData = 190015,
        /// <summary>
        /// FilePosition 190016 follows the breakpoint download request, and FileSize 190018 follows
        /// its result in the same way.
        /// </summary>
        FilePosition = 190016,

        // 断点下载升级文件反馈
        BreakpointDownloadUpgradeFileDataResult = 190017,
        FileSize = 190018,


        /// <summary>
        /// CompareRequestData and CompareResultData take 190019 and 190020, and the file version
        /// comparison pair follows at 190021 and 190022.
        /// </summary>
        CompareRequestData = 190019,
        CompareResultData = 190020,

        CompareFileVersions = 190021,
        CompareFileVersionsResult = 190022,

        // 压缩文件内容
        CompressedFileData = 190023,

        // 压缩文件路径
        CompressedFilePath = 190024,
        GetCompressedFile = 190025,
        GetCompressedFileResult = 190026,

        // 断点下载升级文件
        GetBreakpointCompressedFile = 190027,

        // 断点下载升级文件反馈
        GetBreakpointCompressedFileResult = 190028,
        CompressedFilePosition = 190029,
        CompressedFileSize = 190030,
        CompressedFileIsEnd = 190031,
        BlockSize = 190032,
        StartPos = 190033,

        /// <summary>
        /// Diff patch request and result at 190034 and 190035, then their field tags up to
        /// DiffPatchMD5 190040.
        /// </summary>
        GetUpgradeDiffPatchInfoRequest = 190034,
        GetUpgradeDiffPatchInfoResult = 190035,
        DiffPatchName = 190036,
        InstallationPackageName = 190037,
        InstallationPackageMD5 = 190038,
        IsIncrementalUpdate = 190039,
        DiffPatchMD5 = 190040,

        GetNewFullUpgradeFileInfoRequest = 190041,
        NewVersion = 190042,
        ClientVersion = 190043,

        /// <summary>
        /// The suffixed pair takes new numbers, 190044 and 190045, separate from GetUpgradeVersion
        /// 190001 and GetUpgradeVersionResult 190002.
        /// </summary>
        GetUpgradeVersionRequest2 = 190044,
        GetUpgradeVersionResult2 = 190045,

        GetForceVersionsRequest = 190046,
        GetForceVersionsResult = 190047,
        IsForce = 190048,

        /// <summary>
        /// CreatePackageRequest 190049 and its field tags through PackageType 190053; this tag
        /// shares its name with the PackageType enum but is only a number.
        /// </summary>
        CreatePackageRequest = 190049,
        CreateUserId = 190050,
        Description = 190051,
        FileToken = 190052,
        PackageType = 190053,

        GetLatestPackageRequest = 190054,
        GetPackageResult = 190055,
        UpdateTime = 190056,
        CreateUserName = 190057,
        FileName = 190058,

        GetUpgradeStorageInfoRequest = 190059,
        GetUpgradeStorageInfoResult = 190060,
        StorageType = 190061,
        TerminalDataTargetUrl = 190062,
        ConfigString = 190063,

        // GetUpgradeAuthorizationRequest
        GetUpgradeAuthorizationRequest = 190064,

        // GetUpgradeAuthorizationResult
        GetUpgradeAuthorizationResult = 190065,

        // Authorization
        Authorization = 190066,

        // UpgadeType
        UpgadeType = 190067,

        // FileListUrl
        FileListUrl = 190068,

        // GetUpgradeInfoResult
        GetUpgradeInfoResult = 190069,

        // CurrentVersion
        CurrentVersion = 190070,

        // GetUpgradeInfo
        GetUpgradeInfo = 190071,

        // UpgradeConfig
        UpgradeConfig = 190072,

        // AssignCustomServersNotification通知
        AssignCustomServersNotification = 190073,

        // NotificationType
        NotificationType = 190074,

        // GetUpgradeCopyAuthorizationRequest
        GetUpgradeCopyAuthorizationRequest = 190075,

        /// <summary>
        /// CopyHeaders through HeaderKey take 190076 to 190079.
        /// </summary>
        CopyHeaders = 190076,
        KeyValuePairHeaderItem = 190077,
        HeaderValue = 190078,
        HeaderKey = 190079,

        // AssignCustomToOtherServersNotification通知
        AssignCustomToOtherServersNotification = 190080,
    }
}
