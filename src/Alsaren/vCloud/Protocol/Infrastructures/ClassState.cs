/*
 * Class lifecycle states with explicit values 0, 1 and 2 in order.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public enum ClassState
    {
        ClassCreated = 0,
        ClassStarted = 1,
        ClassEnded = 2
    }
}
