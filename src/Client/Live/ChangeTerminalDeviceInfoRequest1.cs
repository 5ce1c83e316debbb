/*
 * Carries the same device-detail fields and member tags as ChangeTerminalDeviceInfoRequest, under
 * its own class tag, with one more field: the SonopostVerson enum value. Convert builds this type
 * from a received Message through the inherited ConvertToMessage helper.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.ChangeTerminalDeviceInfoRequest1)]
  public class ChangeTerminalDeviceInfoRequest1 : ClientRequestMessage
  {
    #region Properties

    [MessageMember(LiveVideoTagId.TerminalId)]
    public string TerminalId { get; set; }

    [MessageMember(LiveVideoTagId.SerialNumber)]
    public string SerialNumber { get; set; }

    [MessageMember(LiveVideoTagId.Mode)]
    public string TerminalMode { get; set; }

    [MessageMember(LiveVideoTagId.CPU)]
    public string TerminalCPU { get; set; }

    [MessageMember(LiveVideoTagId.OS)]
    public string TerminalOS { get; set; }

    [MessageMember(LiveVideoTagId.SoftwareVersion)]
    public string SoftwareVersion { get; set; }

    [MessageMember(LiveVideoTagId.IsSonopost)]
    public bool IsSonopost { get; set; }

    [MessageMember(LiveVideoTagId.Capability)]
    public string Capability { get; set; }

    /// <summary>
    /// This is the only member that ChangeTerminalDeviceInfoRequest lacks, and its type comes from
    /// the imported Protocol.Infrastructures namespace. The tag is spelled SonopostVersonEnum,
    /// while the property is SonopostVerson.
    /// </summary>
    [MessageMember(LiveVideoTagId.SonopostVersonEnum)]
        public SonopostVersonEnum SonopostVerson { get; set; }

    #endregion

    public static ChangeTerminalDeviceInfoRequest1 Convert(Message message)
    {
        return ConvertToMessage<ChangeTerminalDeviceInfoRequest1>(message);
    }
    }
}
