/*
 * This file holds the filter messages for terminal records and two record notifications.
 * RecordFilterMessage holds a filter type, a keyword, a current-user switch, start and end times,
 * and lists of terminal ids and organization ids. RecordWithLabelsFilterMessage inherits all of
 * these and adds custom labels. One notification tells the receiver that a screenshot record
 * changed. The other announces a new record with its id, patient name, patient id and source.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    [MessageClass(RemedicalTagId.RecordFilter)]
    public class RecordFilterMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordFilterType)]
        public RecordFilterType FilterType { get; set; }

        [MessageMember(RemedicalTagId.Keyword)]
        public string Keyword { get; set; }

        [MessageMember(RemedicalTagId.IsFilterByCurrentUser)]
        public bool IsFilterByCurrentUser { get; set; }

        /// <summary>
        /// Both time bounds are non-nullable DateTime, so an unset bound is DateTime.MinValue, and
        /// any meaning of an open range is left to the receiver.
        /// </summary>
        [MessageMember(RemedicalTagId.StartDateTime)]
        public DateTime StartDateTime { get; set; }

        [MessageMember(RemedicalTagId.EndDateTime)]
        public DateTime EndDateTime { get; set; }

        [MessageListMember(RemedicalTagId.TerminalIds, RemedicalTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        [MessageListMember(RemedicalTagId.OrganizationIds, RemedicalTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }

        public static new RecordFilterMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RecordFilterMessage>(message);
        }
    }

    /// <summary>
    /// This subclass has its own MessageClass tag. Its Convert again hides the inherited Convert,
    /// so the result is typed as this class.
    /// </summary>
    [MessageClass(RemedicalTagId.RecordWithLabelsFilter)]
    public class RecordWithLabelsFilterMessage : RecordFilterMessage
    {
        [MessageListMember(RemedicalTagId.CustomLabels, RemedicalTagId.CustomLabel)]
        public IReadOnlyList<string> CustomLabels { get; set; }

        public static new RecordWithLabelsFilterMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RecordWithLabelsFilterMessage>(message);
        }
    }

    /// <summary>
    /// It has no members, so the MessageClass tag alone is the whole content of this notification.
    /// </summary>
    [MessageClass(RemedicalTagId.ScreenshotRecordChangedNotification)]
    public class ScreenshotRecordChangedNotification : DictionaryMessage
    {
        public static new ScreenshotRecordChangedNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ScreenshotRecordChangedNotification>(message);
        }
    }

    [MessageClass(RemedicalTagId.AddNewRecordNotification)]
    public class AddNewRecordNotification : DictionaryMessage
    {
        /// <summary>
        /// RecordId is bound to the generic ID tag, not to a record-specific tag.
        /// </summary>
        [MessageMember(RemedicalTagId.ID)]
        public string RecordId { get; set; }

        [MessageMember(RemedicalTagId.PatientName)]
        public string PatientName { get; set; }

        [MessageMember(RemedicalTagId.PatientId)]
        public string PatientId { get; set; }

        [MessageMember(RemedicalTagId.ComeFrom)]
        public string ComeFrom { get; set; }

        public static new AddNewRecordNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AddNewRecordNotification>(message);
        }
    }
}
