/*
 * Extends AppointmentMessage2 with a ScanDoctor string under the AppointmentMessage3 class tag. It
 * inherits all other members and their tags unchanged. Static methods cannot be overridden, so
 * Convert is redeclared with new to return the derived type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.AfterSales;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 会诊信息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.AppointmentMessage3)]
    public class AppointmentMessage3 : AppointmentMessage2
    {
        /// <summary>
        /// 检查医生
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ScanDoctor)]
        public string ScanDoctor
        {
            // Only this member is declared here; every other field comes from AppointmentMessage2.
            get;
            set;
        }
        
        /// <summary>
        /// 会诊转换
        /// </summary>
        public new static AppointmentMessage3 Convert(Message message)
        {
            // Converting with the derived type argument is what makes ScanDoctor, as well as the
            // inherited fields, come back on the result.
            return ConvertToMessage<AppointmentMessage3>(message);
        }

    }
}
