/*
 * Defines the typed messages for the upgrade work in this file. These messages look up storage and
 * upgrade URLs, read upgrade and compressed files in pieces from a given position, compare file
 * versions and create or fetch packages. They also ask for authorization on a file name or on a
 * copy with headers, and find diff patches between two versions. MessageClass binds each class to
 * a tag and MessageMember binds its properties to field tags, and the static Convert turns a
 * received Message into the typed object through DictionaryMessage.ConvertToMessage. Some requests
 * derive from ClientRequestMessage, while others, such as the breakpoint, compressed file and
 * version compare requests, derive from DictionaryMessage directly.
 * GetUpgradeCopyAuthorizationRequest holds a list of KeyValuePairHeaderItem messages linked
 * through matching tags.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    #region Upgrade
    /// <summary>
    /// Result giving a storage URL paired with a ServerNetWork value.
    /// </summary>
    [MessageClass( CommonTagId.GetStorageUrlResult )]
    public class GetStorageUrlResult : DictionaryMessage
    {
        [MessageMember(CommonTagId.StorageUrl)]
        public String StorageUrl { get; set; }
        [MessageMember(CommonTagId.ServerNetWork)]
        public ServerNetWork NetworkType { get; set; }
        /// <summary>
        /// Like every Convert in this file, it only delegates to ConvertToMessage and adds no
        /// validation.
        /// </summary>
        public static GetStorageUrlResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetStorageUrlResult>(message);
        }
    }
	/// <summary>
	/// Declares no members of its own, so only its MessageClass tag and whatever it inherits from
	/// ClientRequestMessage set it apart.
	/// </summary>
	[MessageClass(CommonTagId.GetUpgradeUrlRequest)]
    public class GetUpgradeUrlRequest : ClientRequestMessage
    {
        public static GetUpgradeUrlRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetUpgradeUrlRequest>(message);
        }
    }
    [MessageClass(CommonTagId.GetUpgradeUrlResult)]
    public class GetUpgradeUrlResult : DictionaryMessage
    {
        [MessageMember(CommonTagId.UpgradeUrl)]
        public String UpgradeUrl { get; set; }
        public static GetUpgradeUrlResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetUpgradeUrlResult>(message);
        }
    }
    #endregion
    #region Upgrade
    /// <summary>
    /// Asks for upgrade file data at FilePosition for one platform and upgrade type.
    /// </summary>
    [MessageClass(UpgradeTagId.BreakpointDownloadUpgradeFileData)]
    public class BreakpointDownloadUpgradeFileDataRequest : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.UpgradePlatform)]
        public UpgradePlatform Platform { get; set; }
        [MessageMember(UpgradeTagId.UpgradeType)]
        public UpgradeType Type { get; set; }
        /// <summary>
        /// FilePosition is an Int32, so it cannot go past 2,147,483,647, whereas the compressed
        /// file request uses an Int64 position.
        /// </summary>
        [MessageMember(UpgradeTagId.FilePosition)]
        public int FilePosition { get; set; }

        public static BreakpointDownloadUpgradeFileDataRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<BreakpointDownloadUpgradeFileDataRequest>(message);
        }
    }
    [MessageClass(UpgradeTagId.BreakpointDownloadUpgradeFileDataResult)]
    public class BreakpointDownloadUpgradeFileDataResult : DictionaryMessage
    {
        /// <summary>
        /// FileData holds the returned bytes as an IBuffer. FileSize is a separate Int32 field and
        /// is not computed from the buffer here, so the sender must fill both.
        /// </summary>
        [MessageMember(UpgradeTagId.FileData)]
        public IBuffer FileData { get; set; }
        [MessageMember(UpgradeTagId.FileSize)]
        public Int32 FileSize { get; set; }

        public static BreakpointDownloadUpgradeFileDataResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<BreakpointDownloadUpgradeFileDataResult>(message);
        }
    }
    /// <summary>
    /// The request and its result each carry their payload as one string, which these classes pass
    /// through without parsing.
    /// </summary>
    [MessageClass(UpgradeTagId.CompareFileVersions)]
    public class CompareFileVersionsRequest : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.CompareRequestData)]
        public String CompareRequestData { get; set; }

        public static CompareFileVersionsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<CompareFileVersionsRequest>(message);
        }
    }
    [MessageClass(UpgradeTagId.CompareFileVersionsResult)]
    public class CompareFileVersionsResult : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.CompareResultData)]
        public String CompareResultData { get; set; }

        public static  CompareFileVersionsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<CompareFileVersionsResult>(message);
        }
    }
    /// <summary>
    /// Describes a new package by creator id, description, file token, version, size, package type
    /// and file name.
    /// </summary>
    [MessageClass(UpgradeTagId.CreatePackageRequest)]
    public class CreatePackageRequest : ClientRequestMessage
    {
        [MessageMember(UpgradeTagId.CreateUserId)]
        public String CreateUserId { get; set; }

        [MessageMember(UpgradeTagId.Description)]
        public String Description { get; set; }

        [MessageMember(UpgradeTagId.FileToken)]
        public String FileToken { get; set; }

        [MessageMember(UpgradeTagId.Version)]
        public String Version { get; set; }

        /// <summary>
        /// FileSize is an Int32 here and in GetPackageResult, so package sizes share the same
        /// 2,147,483,647 upper bound.
        /// </summary>
        [MessageMember(UpgradeTagId.FileSize)]
        public Int32 FileSize { get; set; }

        [MessageMember(UpgradeTagId.PackageType)]
        public PackageType PackageType { get; set; }

        [MessageMember(UpgradeTagId.FileName)]
        public String FileName { get; set; }

        public static CreatePackageRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<CreatePackageRequest>(message);
        }
    }
    /// <summary>
    /// Asks for part of a compressed file by path and Int64 position, so offsets beyond the Int32
    /// range used by FilePosition fit here.
    /// </summary>
    [MessageClass(UpgradeTagId.GetBreakpointCompressedFile)]
    public class GetBreakpointCompressedFileRequest : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.CompressedFilePath)]
        public String CompressedFilePath { get; set; }

        [MessageMember(UpgradeTagId.CompressedFilePosition)]
        public Int64 CompressedFilePosition { get; set; }

        public static GetBreakpointCompressedFileRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetBreakpointCompressedFileRequest>(message);
        }
    }
    [MessageClass(UpgradeTagId.GetBreakpointCompressedFileResult)]
    public class GetBreakpointCompressedFileResult : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.CompressedFileData)]
        public IBuffer CompressedFileData { get; set; }

        [MessageMember(UpgradeTagId.CompressedFileSize)]
        public Int64 CompressedFileSize { get; set; }

        /// <summary>
        /// CompressedFileIsEnd is the only end-of-data marker among the piecewise results in this
        /// file; the upgrade file result gives only FileSize instead.
        /// </summary>
        [MessageMember(UpgradeTagId.CompressedFileIsEnd)]
        public Boolean CompressedFileIsEnd { get; set; }

        public static GetBreakpointCompressedFileResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetBreakpointCompressedFileResult>(message);
        }
    }
    /// <summary>
    /// Whole-file variant: it names only a path with no position, and its result carries data with
    /// no size or end flag.
    /// </summary>
    [MessageClass(UpgradeTagId.GetCompressedFile)]
    public class GetCompressedFileRequest : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.CompressedFilePath)]
        public String CompressedFilePath { get; set; }

        public static GetCompressedFileRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetCompressedFileRequest>(message);
        }
    }
    [MessageClass(UpgradeTagId.GetCompressedFileResult)]
    public class GetCompressedFileResult : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.CompressedFileData)]
        public IBuffer CompressedFileData { get; set; }

        public static GetCompressedFileResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetCompressedFileResult>(message);
        }
    }
    /// <summary>
    /// Sends a version string; the answer comes back as the single Boolean IsForce in
    /// GetForceVersionsResult.
    /// </summary>
    [MessageClass(UpgradeTagId.GetForceVersionsRequest)]
    public class GetForceVersionsRequest : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.Version)]
        public String Version { get; set; }

        public static GetForceVersionsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetForceVersionsRequest>(message);
        }
    }
    [MessageClass(UpgradeTagId.GetForceVersionsResult)]
    public class GetForceVersionsResult : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.IsForce)]
        public Boolean IsForce { get; set; }

        public static GetForceVersionsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetForceVersionsResult>(message);
        }
    }
    /// <summary>
    /// Identifies the full upgrade file by platform, upgrade type and the installation package MD5,
    /// held as a string.
    /// </summary>
    [MessageClass(UpgradeTagId.GetNewFullUpgradeFileInfoRequest)]
    public class GetNewFullUpgradeFileInfoRequest : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.UpgradePlatform)]
        public UpgradePlatform Platform { get; set; }

        [MessageMember(UpgradeTagId.UpgradeType)]
        public UpgradeType Type { get; set; }

        [MessageMember(UpgradeTagId.InstallationPackageMD5)]
        public String InstallationPackageMD5 { get; set; }

        public static GetNewFullUpgradeFileInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetNewFullUpgradeFileInfoRequest>(message);
        }
    }
	/// <summary>
	/// Filters only by PackageType; no version or platform is sent.
	/// </summary>
	[MessageClass( UpgradeTagId.GetLatestPackageRequest )]
    public class GetLatestPackageRequest : ClientRequestMessage
    {
        [MessageMember(UpgradeTagId.PackageType)]
        public PackageType PackageType { get; set; }

        public static GetLatestPackageRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetLatestPackageRequest>(message);
        }
    }
    [MessageClass(UpgradeTagId.GetUpgradeDiffPatchInfoResult)]
    public class GetNewFullUpgradeFileInfoResult : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.InstallationPackageName)]
        public String PackageName { get; set; }

        public static GetNewFullUpgradeFileInfoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetNewFullUpgradeFileInfoResult>(message);
        }
    }
    /// <summary>
    /// Returns a package's token, version, size, creator name, update time, description and file
    /// name.
    /// </summary>
    [MessageClass(UpgradeTagId.GetPackageResult)]
    public class GetPackageResult : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.FileToken)]
        public String FileToken { get; set; }

        [MessageMember(UpgradeTagId.Version)]
        public String Version { get; set; }

        [MessageMember(UpgradeTagId.FileSize)]
        public Int32 FileSize { get; set; }

        [MessageMember(UpgradeTagId.CreateUserName)]
        public String CreateUserName { get; set; }

        [MessageMember(UpgradeTagId.UpdateTime)]
        public DateTime UpdateTime { get; set; }

        [MessageMember(UpgradeTagId.Description)]
        public String Description { get; set; }

        [MessageMember(UpgradeTagId.FileName)]
        public String FileName { get; set; }

        public static GetPackageResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPackageResult>(message);
        }
    }
    /// <summary>
    /// Requests authorization for a single file name and nothing else.
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeAuthorizationRequest)]
    public class GetUpgradeAuthorizationRequest : ClientRequestMessage
    {
        [MessageMember(UpgradeTagId.FileName)]
        public string FileName { get; set; }

        public static GetUpgradeAuthorizationRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetUpgradeAuthorizationRequest>(message);
        }
    }
    [MessageClass(UpgradeTagId.GetUpgradeCopyAuthorizationRequest)]
    public class GetUpgradeCopyAuthorizationRequest : ClientRequestMessage
    {
        [MessageMember(UpgradeTagId.FileName)]
        public string FileName { get; set; }

        /// <summary>
        /// MessageListMember takes the list tag and the item tag. The item tag equals the
        /// MessageClass tag of KeyValuePairHeaderItem declared below. IReadOnlyList means callers
        /// assign a whole list rather than adding entries through this property.
        /// </summary>
        [MessageListMember( UpgradeTagId.CopyHeaders, UpgradeTagId.KeyValuePairHeaderItem )]
        public IReadOnlyList<KeyValuePairHeaderItem> CopyHeaders { get; set; }
        
        public static GetUpgradeCopyAuthorizationRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetUpgradeCopyAuthorizationRequest>(message);
        }
    }
    /// <summary>
    /// One header as a key string and a value string, used as an entry in the copy authorization
    /// header list.
    /// </summary>
    [MessageClass(UpgradeTagId.KeyValuePairHeaderItem)]
    public class KeyValuePairHeaderItem : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.HeaderKey)]
        public String HeaderKey { get; set; }

        [MessageMember(UpgradeTagId.HeaderValue)]
        public String HeaderValue { get; set; }

        public static KeyValuePairHeaderItem Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<KeyValuePairHeaderItem>(message);
        }
    }
    /// <summary>
    /// Asks for a diff patch between the client's current version and a new version, both sent as
    /// strings.
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeDiffPatchInfoRequest)]
    public class GetUpgradeDiffPatchInfoRequest : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.ClientVersion)]
        public String ClientVersion { get; set; }

        [MessageMember(UpgradeTagId.NewVersion)]
        public String NewVersion { get; set; }

        public static GetUpgradeDiffPatchInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetUpgradeDiffPatchInfoRequest>(message);
        }
    }
    /// <summary>
    /// Returns the patch name, the patch MD5, the installation package MD5 and a flag telling
    /// whether a patch was found.
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeDiffPatchInfoResult)]
    public class GetUpgradeDiffPatchInfoResult : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.DiffPatchName)]
        public String DiffPatchName { get; set; }

        [MessageMember(UpgradeTagId.DiffPatchMD5)]
        public String DiffPatchMD5 { get; set; }

        [MessageMember(UpgradeTagId.InstallationPackageMD5)]
        public String InstallationPackageMD5 { get; set; }

        /// <summary>
        /// Stored under the IsIncrementalUpdate tag even though the property is named
        /// IsFindDiffPatch, so search by that tag when tracing the value across peers.
        /// </summary>
        [MessageMember(UpgradeTagId.IsIncrementalUpdate)]
        public Boolean IsFindDiffPatch { get; set; }

        public static GetUpgradeDiffPatchInfoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetUpgradeDiffPatchInfoResult>(message);
        }
    }
    #endregion
}
