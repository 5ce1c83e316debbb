namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Doctor = 0 is the default role.
    /// </summary>
    public enum ConsultationRoleType
    {
        /// <summary>
        /// 医生
        /// </summary>
        Doctor = 0,

        /// <summary>
        /// 医院管理员
        /// </summary>
        HospitalAdmin = 1,

        /// <summary>
        /// 报告编辑
        /// </summary>
        ReportEditor = 2,

        /// <summary>
        /// 助理
        /// </summary>
        Assistant = 3,
    }
}
