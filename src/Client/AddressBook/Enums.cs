/*
 * Enums for the answer to an application and for system message kinds.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
    public enum ApplyResultStatus
    {
        Accept, Reject
    }
    public enum SystemMessageType
    {
        ApplyFriend, ApplyJoinGroup, NotifyBeFriends, CreateGroup, DismissGroup
    }
}
