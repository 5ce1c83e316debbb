namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Values 0 to 10 are explicit; the report upload states run from 4 to 7.
    /// </summary>
    public enum ConsultationState
    {
        /// <summary>
        /// 未处理
        /// </summary>
        Unhandled = 0,

        /// <summary>
        /// 撤回
        /// </summary>
        Withdrawn = 1,

        /// <summary>
        /// 已处理
        /// </summary>
        Handled = 2,

        /// <summary>
        /// 已开始
        /// </summary>
        Started = 3,

        /// <summary>
        /// 等待报告上传
        /// </summary>
        WaitForReportUpload = 4,

        /// <summary>
        /// 报告正在上传
        /// </summary>
        ReportUploading = 5,

        /// <summary>
        /// 报告上传成功
        /// </summary>
        ReportUploaded = 6,

        /// <summary>
        /// 报告上传失败
        /// </summary>
        ReportUploadFailed = 7,

        /// <summary>
        /// 上传超时
        /// </summary>
        Expired = 8,

        /// <summary>
        /// 已合格/审核通过
        /// </summary>
        Qualified = 9, 

        /// <summary>
        /// 不合格/审核不通过
        /// </summary>
        UnQualified = 10,
       
    }
}
