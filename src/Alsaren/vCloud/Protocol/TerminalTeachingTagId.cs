/*
 * Teaching records, terminal teaching login and logoff, unique code scanning and teaching storage
 * lookups get fixed integer identifiers numbered 410001 to 410034 with no gaps.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum TerminalTeachingTagId
    {

        StudentId = 410001, //学生Id
        AddTeachingRecordDatasRequest = 410002, //终端推送教学记录请求
        AddTeachingRecordDataSuccess = 410003,
        TerminalDataId = 410004, //终端数据Id
        DataType = 410005, //数据格式
        Application = 410006,
        ImageFileToken = 410007, //数据图像标识
        GetTeachingStorageServerRequest = 410008, //终端获取教学存储服务器请求
        GetTeachingStorageServerResult = 410009, //终端获取教学存储服务器响应
        ServerUrl = 410010, //服务器Url
        TerminalTeachingLoginRequest = 410011,
        TerminalId = 410012,
        UserName = 410013,
        UserPassword = 410014,
        LoginSource = 410015,
        LoginType = 410016,
        TerminalTeachingLogoffRequest = 410017,
        AccountId = 410018,
        //教学账号被顶号的通知
        TeachingAccountReplacedNotification = 410019,
        /// <summary>
        /// Login and logoff results are not next to their requests. The login request is 410011
        /// with its result at 410020, and the logoff request is 410017 with its result at 410023.
        /// </summary>
        TerminalTeachingLoginResult = 410020,
        LogoffStatus = 410021,
        LoginStatus = 410022,
        TerminalTeachingLogoffResult = 410023,
        GetTeachingUniqueCodeRequest = 410024,
        GetTeachingUniqueCodeResult = 410025,
        UniqueCode = 410026,
        TeachingScanSuccessNotification = 410027,
        AccountName = 410028,
	    GetTerminalTeachingStorageInfoRequest = 410029,
        GetTerminalTeachingStorageInfoResult = 410030,
        StorageServerUrl = 410031,
        StorageType = 410032,
        UFileConfig = 410033,

        /// <summary>
        /// This second storage info request has its own number, distinct from
        /// GetTerminalTeachingStorageInfoRequest at 410029.
        /// </summary>
        GetTerminalTeachingStorageInfoRequest2 = 410034, //获取教学存储服务器请求
    }
}
