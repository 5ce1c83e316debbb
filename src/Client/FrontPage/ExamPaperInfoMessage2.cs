/*
 * Carries the ExamPaperInfoMessage field set plus pass-score data, under its own ExamPaper2 class
 * tag. It does not inherit from ExamPaperInfoMessage, so the two are separate types that share tag
 * keys. FindAgentExamsResult2 lists these, and ExaminationPaperInfoMessage derives from this
 * class.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.ExamPaper2)]
  public class ExamPaperInfoMessage2 : DictionaryMessage
  {
    [MessageMember(FrontPageTagId.Id)]
    public String Id { get; set; }

    [MessageMember(FrontPageTagId.Title)]
    public String Title { get; set; }

    [MessageMember(FrontPageTagId.Description)]
    public String Description { get; set; }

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

    [MessageListMember(FrontPageTagId.SubjectInfoes, FrontPageTagId.SubjectInfo)]
    public List<SubjectInfoMessage> Subjects { set; get; }

    [MessageMember(FrontPageTagId.TotalCount)]
    public int TotalCount { get; set; }

    [MessageMember(FrontPageTagId.Content)]
    public String Content { get; set; }

    /// <summary>
    /// On a new instance HasPassScore is false and PassScore is 0. PassScore is a Double, so a
    /// fractional threshold such as 59.5 is kept as is.
    /// </summary>
    [MessageMember(FrontPageTagId.HasPassScore)]
    public Boolean HasPassScore { get; set; }

    [MessageMember(FrontPageTagId.PassScore)]
    public Double PassScore { get; set; }

    /// <summary>
    /// ExaminationPaperInfoMessage declares its own static Convert, which hides this one, so each
    /// caller gets back the type it names.
    /// </summary>
    public static ExamPaperInfoMessage2 Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<ExamPaperInfoMessage2>(message);
    }
  }
}
