namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Values are explicit from 0 to 11; a new source takes 12.
    /// </summary>
    public enum FeatureSource
    {
        /// <summary>
        /// 社区
        /// </summary>
        Community = 0, 

        /// <summary>
        /// 远程医疗
        /// </summary>
        Remedical = 1,

        /// <summary>
        /// 直播
        /// </summary>
        Live = 2,   

        /// <summary>
        /// 自学
        /// </summary>
        Teaching = 3, 

        /// <summary>
        /// 诊断术语
        /// </summary>
        DiagnosisTerm = 4, 

        /// <summary>
        /// 报告模板
        /// </summary>
        ReportTemplate = 5, 

        /// <summary>
        /// 培训中心
        /// </summary>
        Training = 6, 

        /// <summary>
        /// 预约登记
        /// </summary>
        WorkOrder = 7, 

        /// <summary>
        /// 远程服务
        /// </summary>
        Service = 8,

        /// <summary>
        /// 销售代理
        /// </summary>
        SalesAgent = 9,

        /// <summary>
        /// 远程诊断
        /// </summary>
        RemoteDiagnosis = 10,

        /// <summary>
        /// 预览
        /// </summary>
        TrainningTerminalPreview = 11
    }
}
