/*
 * Immutable record of a package: creator name, description, file name and token, size, package
 * type, update time and version, all fixed by the constructor.
 */
using System;

namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public class GeneralPackInfo
    {
        public string CreateUserName { get; }
        public string Description { get; }
        public string FileName { get; }
        public string FileToken { get; }
        /// <summary>
        /// An int, so the size cannot exceed 2,147,483,647 in whatever unit callers use.
        /// </summary>
        public int FileSize { get; }
        public PackageType PackageType { get; }
        public DateTime UpdateTime { get; }
        public string Version { get; }

        public GeneralPackInfo(string createusername, string description, string fileName, string fileToken, int fileSize, PackageType packageType, DateTime updateTime, string version)
        {
            CreateUserName = createusername;
            Description = description;
            FileName = fileName;
            FileToken = fileToken;
            FileSize = fileSize;
            PackageType = packageType;
            UpdateTime = updateTime;
            Version = version;
        }
    }
}
