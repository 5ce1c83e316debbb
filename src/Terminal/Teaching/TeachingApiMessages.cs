/*
 * Defines the messages a terminal uses for teaching: getting a unique code, the scan and
 * account-replaced notifications, looking up storage, and adding a recorded item. Requests derive
 * from ClientRequestMessage, and results and notifications derive from DictionaryMessage. Each
 * property is bound to a TerminalTeachingTagId field, except UFileConfig, which takes its tag from
 * CommonTagId. Every class has a static Convert that hands a received Message to ConvertToMessage
 * with its own type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Common;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Teaching
{
    [MessageClass(TerminalTeachingTagId.GetTeachingUniqueCodeRequest)]
    public class GetTeachingUniqueCodeRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTeachingTagId.TerminalId)]
        public string TerminalId { get; set; }
        public static GetTeachingUniqueCodeRequest Convert(Message message)
        {
            return ConvertToMessage<GetTeachingUniqueCodeRequest>(message);
        }
    }

    /// <summary>
    /// Uses the same UniqueCode tag as TeachingScanSuccessNotification, so both messages carry the
    /// code in one shared field.
    /// </summary>
    [MessageClass(TerminalTeachingTagId.GetTeachingUniqueCodeResult)]
    public class GetTeachingUniqueCodeResult : DictionaryMessage
    {
        [MessageMember(TerminalTeachingTagId.UniqueCode)]
        public string UniqueCode { get; set; }

        public static GetTeachingUniqueCodeResult Convert(Message message)
        {
            return ConvertToMessage<GetTeachingUniqueCodeResult>(message);
        }
    }

    /// <summary>
    /// Alongside the code, this notification reports an account id and name plus a LoginStatus. The
    /// status sits under the LoginStatus tag, the same tag TerminalTeachingLoginResult uses for its
    /// status.
    /// </summary>
    [MessageClass(TerminalTeachingTagId.TeachingScanSuccessNotification)]
    public class TeachingScanSuccessNotification : DictionaryMessage
    {
        [MessageMember(TerminalTeachingTagId.UniqueCode)]
        public string UniqueCode { get; set; }

        [MessageMember(TerminalTeachingTagId.AccountId)]
        public string AccountId { get; set; }
        [MessageMember(TerminalTeachingTagId.AccountName)]
        public string AccountName { get; set; }
        [MessageMember(TerminalTeachingTagId.LoginStatus)]
        public LoginStatus Status { get; set; }

        public static TeachingScanSuccessNotification Convert(Message message)
        {
            return ConvertToMessage<TeachingScanSuccessNotification>(message);
        }
    }

    [MessageClass(TerminalTeachingTagId.TeachingAccountReplacedNotification)]
    public class TeachingAccountReplacedNotification : DictionaryMessage
    {
        [MessageMember(TerminalTeachingTagId.AccountId)]
        public string AccountId { get; set; }
        public static TeachingAccountReplacedNotification Convert(Message message)
        {
            return ConvertToMessage<TeachingAccountReplacedNotification>(message);
        }
    }

    /// <summary>
    /// Has no members, so the class tag alone identifies this request.
    /// </summary>
    [MessageClass(TerminalTeachingTagId.GetTeachingStorageServerRequest)]
    public class GetTeachingStorageServerRequest : ClientRequestMessage
    {
        public static GetTeachingStorageServerRequest Convert(Message message)
        {
            return ConvertToMessage<GetTeachingStorageServerRequest>(message);
        }
    }
    [MessageClass(TerminalTeachingTagId.GetTeachingStorageServerResult)]
    public class GetTeachingStorageServerResult : DictionaryMessage
    {
        [MessageMember(TerminalTeachingTagId.ServerUrl)]
        public string ServerUrl { get; set; }

        public static GetTeachingStorageServerResult Convert(Message message)
        {
            return ConvertToMessage<GetTeachingStorageServerResult>(message);
        }
    }

    /// <summary>
    /// Neither storage-info request has members, and the two differ only in their class tag, so a
    /// receiver tells them apart by that tag alone.
    /// </summary>
    [MessageClass(TerminalTeachingTagId.GetTerminalTeachingStorageInfoRequest)]
    public class GetTerminalTeachingStorageInfoRequest : ClientRequestMessage
    {
        public static GetTerminalTeachingStorageInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetTerminalTeachingStorageInfoRequest>(message);
        }
    }
    [MessageClass(TerminalTeachingTagId.GetTerminalTeachingStorageInfoRequest2)]
    public class GetTerminalTeachingStorageInfoRequest2 : ClientRequestMessage
    {
        public static GetTerminalTeachingStorageInfoRequest2 Convert(Message message)
        {
            return ConvertToMessage<GetTerminalTeachingStorageInfoRequest2>(message);
        }
    }
    /// <summary>
    /// Returns a storage url and a StorageType, plus a nested UFileConfigMessage. The UFileConfig
    /// field id comes from the common tag set rather than the teaching set.
    /// </summary>
    [MessageClass(TerminalTeachingTagId.GetTerminalTeachingStorageInfoResult)]
    public class GetTerminalTeachingStorageInfoResult : DictionaryMessage
    {
        [MessageMember(TerminalTeachingTagId.StorageServerUrl)]
        public string StorageServerUrl { get; set; }

        [MessageMember(TerminalTeachingTagId.StorageType)]
        public StorageType StorageType { get; set; }

        [MessageMember(CommonTagId.UFileConfig)]
        public UFileConfigMessage UFileConfig { get; set; }
        public static GetTerminalTeachingStorageInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetTerminalTeachingStorageInfoResult>(message);
        }
    }
    /// <summary>
    /// Adds one record for a student. DataType is a VidType, Application is a string, and the image
    /// is referred to by the ImageFileToken string; the message itself carries no image bytes.
    /// </summary>
    [MessageClass(TerminalTeachingTagId.AddTeachingRecordDatasRequest)]
    public class AddTeachingRecordDatasRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTeachingTagId.StudentId)]
        public string StudentId { get; set; }

        [MessageMember(TerminalTeachingTagId.DataType)]
        public VidType DataType { get; set; }

        [MessageMember(TerminalTeachingTagId.Application)]
        public string Application { get; set; }

        [MessageMember(TerminalTeachingTagId.ImageFileToken)]
        public string ImageFileToken { get; set; }

        public static AddTeachingRecordDatasRequest Convert(Message message)
        {
            return ConvertToMessage<AddTeachingRecordDatasRequest>(message);
        }
    }
    /// <summary>
    /// Holds a single TerminalDataId string under its teaching tag.
    /// </summary>
    [MessageClass(TerminalTeachingTagId.AddTeachingRecordDataSuccess)]
    public class AddTeachingRecordDataSuccess : DictionaryMessage
    {
        [MessageMember(TerminalTeachingTagId.TerminalDataId)]
        public string TerminalDataId { get; set; }

        public static AddTeachingRecordDataSuccess Convert(Message message)
        {
            return ConvertToMessage<AddTeachingRecordDataSuccess>(message);
        }
    }
}
