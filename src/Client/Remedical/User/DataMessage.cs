/*
 * Defines the reply for one terminal data item. GetDataSuccess wraps a single DataMessage under
 * the TerminalData tag, and DataMessage holds a patient document plus a list of comments. Each
 * type converts from a Message through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.User
{
    #region UserDataMessage

    [MessageClass(RemedicalTagId.TerminalData)]
    public class DataMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.Patient)]
        public PatientDocMessage PatientInfo { get; set; }

        /// <summary>
        /// Items are matched by the TerminalDataComment tag to DataCommentMessage. Because the list
        /// is declared IReadOnlyList, callers cannot add items through this property.
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDataComments, RemedicalTagId.TerminalDataComment)]
        public IReadOnlyList<DataCommentMessage> Comments { get; set; }

        public static DataMessage Convert(Message message)
        {
            return ConvertToMessage<DataMessage>(message);
        }
    }

    [MessageClass(RemedicalTagId.GetTerminalDataSuccess)]
    public class GetDataSuccess : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalData)]
        public DataMessage Data { get; set; }

        public static GetDataSuccess Convert(Message message)
        {
            return ConvertToMessage<GetDataSuccess>(message);
        }
    }
    #endregion

    /// <summary>
    /// Shares its class tag with ImageCommentMessage. It carries only a flat UserName under the
    /// Name tag instead of a nested user, and uses the general CreateTime tag.
    /// </summary>
    [MessageClass(RemedicalTagId.TerminalDataComment)]
    public class DataCommentMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataCommentDesc)]
        public string Description { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMember(RemedicalTagId.Score)]
        public double? Score { get; set; }

        [MessageMember(RemedicalTagId.Name)]
        public string UserName { get; set; }

        public static DataCommentMessage Convert(Message message)
        {
            return ConvertToMessage<DataCommentMessage>(message);
        }
    }
}
