/*
 * Lists the record categories checked for duplicate names, numbered explicitly from 0 to 10.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    public enum DuplicatedNameCategory
    {
        Admin = 0,
        Feature = 1,
        User = 2,
        Terminal = 3,
        Organization = 4,
        PosterConfig = 5,
        UserGroup = 6,
        DataPush = 7,
        PrinterDrive = 8,
        ChargeGroup = 9,
        RecordTag = 10
    }
}
