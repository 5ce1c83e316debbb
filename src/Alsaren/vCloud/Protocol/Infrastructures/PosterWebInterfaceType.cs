/*
 * Six poster interface kinds numbered 0 to 5 in declaration order.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public enum PosterWebInterfaceType
    {
        QuadaVia,
        Lorlatro,
        YunZhen,

        DorsaVo,

        WeiYi,

        SelmeVia,
    }
}
