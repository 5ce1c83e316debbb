/*
 * Course enums: notice kind, a member's role in a course, and the outcome of a course meeting
 * operation.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures.Training
{
    public enum CourseNoticeType
    {
        BeginSoon, EnterCourse
    }
    public enum CourseRole
    {
        /// <summary>
        /// Roles carry explicit numbers 0 to 4, so reordering the members keeps their values.
        /// </summary>
        Student = 0,
        Teacher = 1, 
        Assistant = 2,            
        Guest = 3,
        Meeting = 4
    }
    public enum OperateCoursetMeetingState
    {
        /// <summary>
        /// Successed is 0, the default, so an unset result reads as success; the later members name
        /// why the operation did not go through.
        /// </summary>
        Successed,                                // 成功
        Failed,                                   // 失败
        IsTeacher,                                // 当前账户是课程的老师
        IsMeetingMember,                          // 当前账户已经是课程的成员
        IsStarted,                                // 课程已经开始
        IsAssistant,                              // 当前账户是课程的助教
        CoursetNoExist,                           // 课程不存在
        HasEnded,                                 // 课程已结束
        IsExistMeetingMember,                     // 邀请列表中已有该用户
        NoSupportApplyCourseMeeting               // 不支持申请课程中的会议

    }
}
