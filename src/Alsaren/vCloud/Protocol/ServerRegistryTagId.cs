/*
 * Server registry fields, and the request and result messages that carry them, get fixed integer
 * identifiers numbered 460001 to 460026 with no gaps. Every member has an explicit value, so
 * reordering members leaves every number unchanged.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum ServerRegistryTagId
    {
        SlaveUrl = 460001,

        RegisteredSlaveRequest = 460002,
        Name = 460003,
        Remark = 460004,
        MasterUrl = 460005,
        DistrictCode = 460006,
        ServerMode = 460007,
        Status = 460008,
        SlaveAddress = 460009,
        GetSpecifiedUrlByAccountInfoResult = 460010,
        ServerUrl = 460011,
        GetServerUrlsRequest = 460012,
        GetServerUrlsResult = 460013,
        ServerInfo = 460014,
        ServerName = 460015,
        ServerInfos = 460016,
        GetSpecifiedUrlByAccountInfoRequest = 460017,
        AccountId = 460018,
        GetAssignAccountsBySlaveUrlRequest = 460019,
        GetAssignAccountsBySlaveUrlResult = 460020,
        Accounts = 460021,
        AssignAccountInfo = 460022,

        IsCustomServer = 460023,
        IsNeedCheckIp = 460024,

        /// <summary>
        /// The next free number in this range is 460027. Reusing an existing value would make two
        /// names aliases of one number.
        /// </summary>
        CheckIpIsCustomServerRequest = 460025,
        CheckIpIsCustomServerResult = 460026,
    }
}
