/*
 * Share settings, share links, text messages and shared report images get fixed integer
 * identifiers in two blocks. The first, 350001 to 350019, covers links, messages and settings. The
 * second, 350101 to 350108, covers report images looked up by patient or by consultation.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum ShareTagId
    {
        ShareType = 350001,
        PrimaryKey = 350002,
        Language = 350003,
        Url = 350004,
        Title = 350005,
        Text = 350006,
        ImageUrl = 350007,
        GetShareUrlRequest = 350008,
        GetShareUrlSuccess = 350009,
        SendMessagesRequest = 350010,
        SendMessageResult = 350011,
        MobileNumber = 350012,
        MobileNumbers = 350013,
        Status = 350014,
        StatusCode = 350015,
        GetShareSettingRequest = 350016,
        GetShareSettingResult = 350017,
        IsAllowTexting = 350018,
        IsShortLink = 350019,

        /// <summary>
        /// Numbers 350020 to 350100 are unused between the two blocks, so new members of either
        /// block have room without overlapping.
        /// </summary>
        GetShareReportImageByPatientIdRequest = 350101,
        GetShareReportImageByPatientIdResult = 350102,

        PatientId = 350103,
        ImageBuffer = 350104,
        Images = 350105,
        ConsultationId = 350106,

        GetShareReportImageByConsultationIdRequest = 350107,
        GetShareReportImageByConsultationIdResult = 350108,
    }
}
