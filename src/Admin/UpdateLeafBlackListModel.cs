/*
 * Names the three blacklist edits, numbered 0 to 2: add, delete and clear.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    public enum UpdateLeafBlackListModel
    {
        Add = 0,
        Delete = 1,
        Clear = 2
    }
}
