namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Service = 0, SalesAgent = 1.
    /// </summary>
    public enum AfterSalesUserType
    {
        /// <summary>
        /// 售前客服
        /// </summary>
        Service,
        /// <summary>
        /// 销售代理
        /// </summary>
        SalesAgent
    }
}
