/*
 * Describes one video linked to an exam, under the ExamRelativeVideoInfoMessage class tag: name,
 * poster, duration, description, link, a total count and learning minutes. Both
 * FindAgentExamVideosResult and ExaminationPaperInfoMessage carry lists of it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.ExamRelativeVideoInfoMessage)]
  public class ExamRelativeVideoInfoMessage : DictionaryMessage
  {
    [MessageMember(FrontPageTagId.Id)]
    public String Id { get; set; }


    [MessageMember(FrontPageTagId.VideoName)]
    public String VideoName { get; set; }

    [MessageMember(FrontPageTagId.VideoId)]
    public String VideoId { get; set; }

    [MessageMember(FrontPageTagId.CreateTime)]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// Property and tag names differ here: PosterToken uses the VideoPoster tag, and Url below uses
    /// the VideoUrl tag.
    /// </summary>
    [MessageMember(FrontPageTagId.VideoPoster)]
    public String PosterToken { get; set; }

    [MessageMember(FrontPageTagId.Duration)]
    public Int32 Duration { get; set; }

    [MessageMember(FrontPageTagId.Description)]
    public String Description { get; set; }

    [MessageMember(FrontPageTagId.VideoUrl)]
    public String Url { get; set; }

    [MessageMember(FrontPageTagId.TotalCount)]
    public Int32 TotalCount { get; set; }

    [MessageMember(FrontPageTagId.LearningMinutes)]
    public int LearningMinutes { get; set; }

    public static ExamRelativeVideoInfoMessage Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<ExamRelativeVideoInfoMessage>(message);
    }
  }
}
