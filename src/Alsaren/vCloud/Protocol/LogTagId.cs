namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    ///     LogTag标签
    /// </summary>
    public enum LogTagId
    {
        /// <summary>
        ///     发送写日志请求
        /// </summary>
        WriteLogRequest = 340001,

        /// <summary>
        ///     日志拥有者标签
        /// </summary>
        Owner = 340002,

        /// <summary>
        ///     日志领域标签
        /// </summary>
        Area = 340003,

        /// <summary>
        ///     日志时间标签
        /// </summary>
        Time = 340004,

        /// <summary>
        ///     日志级别标签
        /// </summary>
        Level = 340005,

        /// <summary>
        ///     服务类型标签
        /// </summary>
        ServiceType = 340006,

        /// <summary>
        ///     日志消息标签
        /// </summary>
        Message = 340007
    }
}
