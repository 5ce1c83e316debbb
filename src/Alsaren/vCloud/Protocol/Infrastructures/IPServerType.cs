namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Android download server has implicit value 1.
    /// </summary>
    public enum IPServerType
    {
        /// <summary>
        /// 自建服务器
        /// </summary>
        SelfBuildServer = 0,
        /// <summary>
        /// Android安装包下载服务器
        /// </summary>
        AndroidPackageDownloadServer
    }
}
