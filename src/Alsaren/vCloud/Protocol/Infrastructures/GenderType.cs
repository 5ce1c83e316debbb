/*
 * Gender values; Unassigned is 0, which is what an unset field reads.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public enum GenderType
    {
        Unassigned = 0,
        Male = 1,
        Female = 2
    }
}
