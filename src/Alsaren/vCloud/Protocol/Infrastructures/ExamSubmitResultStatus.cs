/*
 * Exam submit outcomes: Success 0, RepeatFail 1 and Fail 2; Success is the default.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public enum ExamSubmitResultStatus
    {
        Success,
        RepeatFail,
        Fail
    }
}
