/*
 * Defines three notification content kinds, valued 0, 1 and 2 in declared order.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum NotificationContentType
    {
        /// <summary>
        /// Values are implicit, so reordering or inserting members renumbers the later ones.
        /// </summary>
        IpContent,
        SlaveServerContent,
        AccountDirectServerContent
    }
}
