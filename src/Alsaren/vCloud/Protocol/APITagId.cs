/*
 * Numbers the tags of the API messages for finding reports, the storage server URL, exam data and
 * images, using the values 310001 to 310040. The client and server tag initializers pass this enum
 * to TransferMessageHelper.RegisterTags.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum APITagId
    {
        /// <summary>
        /// Every member has an explicit value, so reordering members leaves their numbers
        /// unchanged. A new member needs its own unused number, and 310041 is the next one after
        /// the last member.
        /// </summary>
        FindReportByIdRequest = 310001,

        FindReportByIdResult = 310002,

        ReportId = 310003,

        FindApiStorageServerRequest = 310004,

        FindApiStorageServerResult = 310005,

        ServerUrl = 310006,

        FindExamDatasRequest = 310007,

        FindExamDatasResult = 310008,

        PatientNotExistResult = 310009,

        ExamNotExistResult = 310010,

        PatientIds = 310011,

        PatientId = 310012,

        ExamDatas = 310013,

        ExamData = 310014,

        ExamId = 310015,

        ExamDate = 310016,

        FindExamDataImagesByRecordIdRequest = 310017,

        ExamDatasNotExistResult = 310018,

        FindExamDataImagesResult = 310019,

        TerminalRecordId = 310020,

        ExamDataImages = 310021,

        ExamDataImage = 310022,

        Application = 310023,

        FileName = 310024,

        VidType = 310025,

        FindExamDataImagesByRecordIdWithImageTypeRequest = 310026,

        ImageType = 310027,

        ApiFindImagesByPatientIdRequest = 310028,

        ApiFindImagesByPatientIdResult = 310029,

        PatientImageData = 310030,

        PatientImageDatas = 310031,

        StartTime = 310032,

        EndTime = 310033,

        ImageQuality = 310034,

        RecordCreateTime = 310035,

        FindReportByPatientIdRequest = 310036,

        FindReportByPatientIdResult = 310037,

        /// <summary>
        /// Has its own number, 310038, separate from FindReportByIdRequest at 310001, so the two
        /// are distinct tags.
        /// </summary>
        FindReportByIdRequest1 = 310038,

        FindReportByPatientIdRequest1 = 310039,

        FindReportByPatientIdResult1 = 310040,
    }
}
