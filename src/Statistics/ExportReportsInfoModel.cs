/*
 * Describes one exam row for a report export: date, name, gender, age, examination, its result,
 * and a mammary gland diagnosis result. StatisticsExportDataResult sends these rows as the
 * elements of its list.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
    [MessageClass(StatisticsTagId.ExportReportsInfoModel)]
    public class ExportReportsInfoModel : DictionaryMessage
    {
        /// <summary>
        /// ExamDate is the only field here that is not a string.
        /// </summary>
        [MessageMember(StatisticsTagId.ExamDate)]
        public DateTime ExamDate { get; set; }
        
        [MessageMember(StatisticsTagId.Name)]
        public string Name { get; set; }
        
        [MessageMember(StatisticsTagId.Gender)]
        public string Gender { get; set; }
        
        /// <summary>
        /// Age is sent as text rather than as a number, so any arithmetic needs parsing first.
        /// </summary>
        [MessageMember(StatisticsTagId.Age)]
        public string Age { get; set; }
        
        [MessageMember(StatisticsTagId.Examination)]
        public string Examination { get; set; }
        
        [MessageMember(StatisticsTagId.ExaminationResult)]
        public string ExaminationResult { get; set; }

        [MessageMember(StatisticsTagId.MammaryGlandDiagnosisResult)]
        public string MammaryGlandDiagnosisResult { get; set; }
        
        public new static ExportReportsInfoModel Convert(Message message)
        {
            return ConvertToMessage<ExportReportsInfoModel>(message);
        }
    }
}
