/*
 * Decides from a course state whether the course may be modified or deleted.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public static class CourseStateExtension
    {
        /// <summary>
        /// Works as an allow-list: only NotStarted, RejectApproval and NoApproval give true, so any
        /// other state, including one added later, gives false.
        /// </summary>
        public static bool IsCanModify(this CourseState courseState)
        {
            switch (courseState)
            {
            case CourseState.NotStarted:
            case CourseState.RejectApproval:
            case CourseState.NoApproval:
                return true;
            }
            return false;
        }

        /// <summary>
        /// Works as a deny-list: only Started and Offline give false, so every other state,
        /// including a new one, counts as deletable.
        /// </summary>
        public static bool IsCanDelete(this CourseState courseState)
        {
            return courseState != CourseState.Started && courseState != CourseState.Offline;
        }
    }
}
