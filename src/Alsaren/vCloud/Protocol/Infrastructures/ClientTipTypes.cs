/*
 * Two client tip styles, HintMessage at 0 and MessageBox at 1.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public enum ClientTipTypes
    {
        HintMessage,
        MessageBox,
    }
}
