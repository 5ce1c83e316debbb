/*
 * Results of adding a course assistant or guest, and the source type of live data.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// Successed is 0, so a default reads as success; each later member names why the add did not
    /// go through, for instance IsTeacher when the account already teaches the course.
    /// </summary>
    public enum AddCourseAssistantState
    {
        Successed,                                // 成功
        Failed,                                   // 失败
        Reiterated,                               // 助教重复添加
        IsTeacher,                                // 当前账户已经是课程的老师
        IsGuest,                                  // 当前账户已经是课程的嘉宾
        IsStarted,                                 // 课程已经开始
        IsMeetingMember                           // 当前账户已经是课程的会议成员
    }

    /// <summary>
    /// Matches AddCourseAssistantState from 0 to 3, but from 4 the numbers differ: 4 is IsAssistant
    /// here but IsGuest there.
    /// </summary>
    public enum AddCourseGuestState
    {
        Successed,                                // 成功
        Failed,                                   // 失败
        Reiterated,                               // 嘉宾重复添加
        IsTeacher,                                // 当前账户已经是课程的老师
        IsAssistant,                              // 当前账户已经是课程的助教
        IsStarted                                 // 课程已经开始
    }

    public enum LiveDataSourceType
    {
        VideoInputDevice,   // 视频采集设备
        TerminalLive        // 终端直播
    }
}
