/*
 * Describes one live talk between a sender and a target in a chat table, with both sides' upload
 * and download URLs and the talk mode. StartLiveTalkingRequest and StartLiveTalkingNotification
 * each nest it as a single member, and ToString flattens it into one line.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.LiveTalkingMessage)]
  public class LiveTalkingMessage : DictionaryMessage
  {
    [MessageMember(LiveTalkingTagId.ChatTableId)]
    public string ChatTableId { get; set; }

    [MessageMember(LiveTalkingTagId.SenderId)]
    public string SenderId { get; set; }

    [MessageMember(LiveTalkingTagId.TargetId)]
    public string TargetId { get; set; }

    [MessageMember(LiveTalkingTagId.SenderUploadUrl)]
    public string SenderUploadUrl { get; set; }

    [MessageMember(LiveTalkingTagId.SenderDownloadUrl)]
    public string SenderDownloadUrl { get; set; }

    [MessageMember(LiveTalkingTagId.TargetUploadUrl)]
    public string TargetUploadUrl { get; set; }

    [MessageMember(LiveTalkingTagId.TargetDownloadUrl)]
    public string TargetDownloadUrl { get; set; }

    [MessageMember(LiveTalkingTagId.LiveTalkingMode)]
    public LiveTalkingMode LiveTalkingMode { get; set; }

    public static LiveTalkingMessage Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LiveTalkingMessage>(message);
    }

    /// <summary>
    /// Joins fields with semicolons in this order: table, sender, target, mode, then sender upload,
    /// sender download, target upload and target download. This is not the declaration order. Null
    /// strings join as empty, so with only ChatTableId t1, SenderId s1 and TargetId g1 set, the
    /// result is t1;s1;g1;, then the mode name, then four more semicolons.
    /// </summary>
    public override string ToString()
    {
      return ChatTableId + ";" +
             SenderId + ";" +
             TargetId + ";" +
             LiveTalkingMode.ToString() + ";" +
             SenderUploadUrl + ";" +
             SenderDownloadUrl + ";" +
             TargetUploadUrl + ";" +
             TargetDownloadUrl;
    }
  }
}
