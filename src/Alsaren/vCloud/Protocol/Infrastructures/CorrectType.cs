/*
 * Grader kinds, Assistant 0 and Teacher 1, the reverse of RoleType's order.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    //简单描述：批改人类型
    public enum CorrectType
    {
        Assistant = 0,
        Teacher = 1,
        EacherOther = 2,
    }
}
