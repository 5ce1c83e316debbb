/*
 * Two enums: dashboard data categories, and the three record kinds an admin-id update can target.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.BIDashboard
{
    public enum BIDashboardDataType
    {
        DiagItems, Map, DiagStick, ReportQuality,
        DiseaseType, ReportStick, RealTimeOperation,
    }

    public enum UpdateAdminIdModel { User, Terminal, Organization }
}
