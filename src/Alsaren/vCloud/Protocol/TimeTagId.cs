/*
 * Server time requests and replies are numbered 300001 to 300003.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum TimeTagId
    {
        GetServerTime = 300001,
        GetServerTimeSuccess = 300002,
        CurrentServerDateTime = 300003,
    }
}
