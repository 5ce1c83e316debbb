namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// user defined tag id. 
    /// [100000, 350000)
    /// </summary>
    internal enum vCloudTagId
    {
        /// <summary>
        /// Placeholder that marks where the shared user tag range starts; each domain enum takes
        /// its own sub-range inside 100000 up to 350000.
        /// </summary>
        Dummy = 100000
    }
}
