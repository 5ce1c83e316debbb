/*
 * File kinds with explicit values; Any is 0, so it is the default.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public enum FileType
    {
        Any = 0,
        Vid = 1
    }
}
