/*
 * Describes one exam paper under the FrontPageTagId.ExamPaper class tag: title, schedule, scoring,
 * attempt limit and a nested list of subjects. FindAgentExamsResult returns a list of these. Each
 * property maps to a FrontPageTagId key through MessageMember, and Convert turns a received
 * Message into this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.ExamPaper)]
  public class ExamPaperInfoMessage : DictionaryMessage
  {
    [MessageMember(FrontPageTagId.Id)]
    public String Id { get; set; }

    [MessageMember(FrontPageTagId.Title)]
    public String Title { get; set; }

    [MessageMember(FrontPageTagId.Description)]
    public String Description { get; set; }

    /// <summary>
    /// The property is named StarTime, but it reads and writes the StartTime tag.
    /// </summary>
    [MessageMember(FrontPageTagId.StartTime)]
    public DateTime StarTime { get; set; }

    [MessageMember(FrontPageTagId.EndTime)]
    public DateTime EndTime { get; set; }

    [MessageMember(FrontPageTagId.TotalScore)]
    public Double TotalScore { get; set; }

    [MessageMember(FrontPageTagId.CreateTime)]
    public DateTime CreateTime { get; set; }

    [MessageMember(FrontPageTagId.LimitCount)]
    public Int32 LimitCount { get; set; }

    /// <summary>
    /// The list is keyed by SubjectInfoes, and each element sits under the SubjectInfo tag. On a
    /// new instance it is null until assigned or filled by conversion.
    /// </summary>
    [MessageListMember(FrontPageTagId.SubjectInfoes, FrontPageTagId.SubjectInfo)]
    public List<SubjectInfoMessage> Subjects { set; get; }

    [MessageMember(FrontPageTagId.TotalCount)]
    public int TotalCount { get; set; }

    [MessageMember(FrontPageTagId.Content)]
    public String Content { get; set; }

    public static ExamPaperInfoMessage Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<ExamPaperInfoMessage>(message);
    }
  }
}
