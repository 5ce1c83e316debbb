/*
 * Assigns fixed protocol tag numbers to work order, patient, diagnosis package and doctor
 * messages, each explicit and consecutive from 240001 to 240095, leaving 240096 as the next free
 * tag inside the documented range. Names such as GenderType, WorkOrderState and WorkOrderSource
 * repeat enum names from the Infrastructures namespace, but these members are only numbers, and a
 * file using both namespaces must qualify the name.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// 工单相关的protocol tag id. 
    /// [240001, 250000)
    /// </summary>
    public enum WorkOrderTagId
    {
        // 当前时间
        CreateTime = 240001,

        // 当前页码
        PageIndex = 240002,

        // 每页显示多少个
        PageSize = 240003,

        // 查询关键字
        Keyword = 240004,

        // 获取记录数量
        TotalCount = 240005,

        // 全量更新：以工单的最新更新时间确定更新的内容
        LoadAll = 240006,

        // 以"工单的最新更新时间"为条件来增量获取工单
        LastUpdateDateTime = 240007,

        // 患者
        WorkOrderPatient = 240008,

        // 患者Id
        PatientId = 240009,

        // 患者名
        FirstName = 240010,

        // 患者姓
        LastName = 240011,

        // 患者性别
        GenderType = 240012,

        // 患者出生日期
        Birthday = 240013,

        // 患者证件到期日期
        ExpireDate = 240014,

        // 患者国籍
        Nationality = 240015,

        // 患者地址
        Address = 240016,

        // 图像数据存储所在“终端数据”的目标网址
        PatientImagePath = 240017,

        // 患者图标
        PatientImage = 240018,

        // 患者显示的名字，通常是“患者姓名
        PatientName = 240019,

        // 工单Id
        WorkOrderId = 240020,

        // 工单备注
        WorkOrderDesc = 240021,

        // 工单编号
        WorkOrderNumber = 240022,

        // 工单来源名称
        WorkOrderSourceName = 240023,

        // 获得诊疗包列表[在线预约工单]
        GetDiagnosisPackages = 240024,
        /// <summary>
        /// OrganizationIds 240025 comes before the singular OrganizationId 240026.
        /// </summary>
        OrganizationIds = 240025,
        // 机构标识
        OrganizationId = 240026,
        /// <summary>
        /// GetDiagnosisPackagesSuccess 240027 pairs by name with GetDiagnosisPackages 240024; the
        /// two organization tags sit between them.
        /// </summary>
        GetDiagnosisPackagesSuccess = 240027,

        // 检查项
        DiagnosisItem = 240028,
        /// <summary>
        /// Diagnosis item fields take 240029 to 240031 and the list tag DiagnosisItems is 240032.
        /// </summary>
        DiagnosisItemId = 240029,
        DiagnosisItemName = 240030,
        DiagnosisItemDescription = 240031,
        DiagnosisItems = 240032,

        // 诊疗包
        DiagnosisPackage = 240033,
        /// <summary>
        /// Diagnosis package fields take 240034 to 240036 and the list tag DiagnosisPackages is
        /// 240037.
        /// </summary>
        DiagnosisPackageId = 240034,
        DiagnosisPackageName = 240035,
        DiagnosisPackageDescription = 240036,
        DiagnosisPackages = 240037,

        // 获得诊疗医生列表[在线预约工单]
        GetDiagnosisDoctors = 240038,

        // 诊疗医生
        DiagnosisDoctor = 240039,
        /// <summary>
        /// Doctor fields take 240040 and 240041, with the success tag at 240042 ahead of the list
        /// tag at 240043.
        /// </summary>
        DiagnosisDoctorId = 240040,
        DiagnosisDoctorName = 240041,
        GetDiagnosisDoctorsSuccess = 240042,
        DiagnosisDoctors = 240043,

        // 添加新的工单
        CreateWorkOrder = 240044,
        /// <summary>
        /// CreateWorkOrderSuccess 240045 follows CreateWorkOrder 240044.
        /// </summary>
        CreateWorkOrderSuccess = 240045,

        // 诊疗包集
        DiagnosisPackageIds = 240046,

        // 预约时间
        AppointmentTime = 240047,

        // 获取工单列表
        LoadWorkOrders = 240048,
        /// <summary>
        /// LoadWorkOrdersSuccess 240049 and WorkOrderFilter 240050 follow LoadWorkOrders 240048.
        /// </summary>
        LoadWorkOrdersSuccess = 240049,
        WorkOrderFilter = 240050,

        // 查询条件:开始时间
        StartTime = 240051,

        // 查询条件:截止时间
        EndTime = 240052,

        // 工单对象
        WorkOrder = 240053,

        // 状态
        WorkOrderState = 240054,

        // 工单集合
        WorkOrders = 240055,

        // 刷新工单状态
        RefreshWorkOrderState = 240056,

        // 加载工单,只返回某一个人的工单
        LoadWorkOrder = 240057,
        LoadWorkOrderSuccess = 240058,

        // 获得工单Id
        AddOrGetWorkOrderByPatientId = 240059,
        /// <summary>
        /// GetWorkOrderIdSuccess 240060 follows AddOrGetWorkOrderByPatientId 240059 even though the
        /// names differ.
        /// </summary>
        GetWorkOrderIdSuccess = 240060,

        // 创建诊疗包记录
        CreateMedicalHistoryRecord = 240061,
        PatientMedicalHistory = 240062,
        CreateMedicalHistoryRecordSuccess = 240063,

        // 诊疗记录标志
        MedicalRecordId = 240064,

        // 获得某一个人的诊疗记录
        GetPatientMedicalRecords = 240065,
        GetPatientMedicalRecordsSuccess = 240066,
        MedicalRecord = 240067,
        MedicalRecords = 240068,
        /// <summary>
        /// WorkOrderSource, WorkOrderSources and WorkOrderStates take 240069 to 240071; the
        /// singular WorkOrderState is 240054.
        /// </summary>
        WorkOrderSource = 240069,
        WorkOrderSources = 240070,
        WorkOrderStates = 240071,

        // 终端标识
        TerminalIds = 240072,
        TerminalId = 240073,

        // 终端(源)名称
        SourceName = 240074,

        // 获取机构内的机构用户
        GetUsersByOrganization = 240075,
        GetUsersByOrganizationSuccess = 240076,

        // 删除工单
        RemoveWorkOrder = 240077,

        // 响应操作结果
        RemoveWorkOrderResult = 240078,

        // 获取预约时间段
        GetAppointmentTimes = 240079,
        GetAppointmentTimesSuccess = 240080,
        AppointmentTimes = 240081,
        CurrentServerDateTime = 240082,

        // 获取机构的Extended Information
        GetOrganizationExtendedInfo = 240083,
        GetOrganizationExtendedInfoSuccess = 240084,

        // 本地最大工单号码．
        MaxWorkOrderNumber = 240085,

        //　工单来源标志
        SourceId = 240086,

        // 更新工单
        UpdateWorkOrder = 240087,
        UpdateWorkOrderSuccess = 240088,
        LoadDiagnosisResultsByWorkOrderId = 240089,
        UserId = 240090,

        // 获取诊疗包列表
        LoadDiagnosisPackagesWithTerminalId = 240091,
        LoadDiagnosisPackagesWithTerminalIdSuccess = 240092,

        DiagnosisPackageInfo = 240093, // 诊疗包信息
        FindPatientName = 240094, // 查询患者姓名
        /// <summary>
        /// FindPatientNameResult 240095 is the last tag and follows its request at 240094.
        /// </summary>
        FindPatientNameResult = 240095,
    }
}
