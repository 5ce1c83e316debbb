namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Png = 0 is the default format.
    /// </summary>
    public enum PosterImageFormat 
    {
        /// <summary>
        /// png格式
        /// </summary>
        Png,
        /// <summary>
        /// jpeg格式
        /// </summary>
        Jpeg,
        /// <summary>
        /// bmp格式
        /// </summary>
        Bmp,
        /// <summary>
        /// gif格式
        /// </summary>
        Gif
    }
}
