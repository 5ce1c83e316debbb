using System;

namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// TimeOut has no unit stated here; SignatureKey holds secret material.
    /// </summary>
    public interface IProjectDataPushConfig
    {
        /// <summary>
        /// 标识
        /// </summary>
        string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        DateTime CreateTime { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// 项目服务器接受外部数据推送接口的Url
        /// </summary>
        string ServiceUrl { get; set; }

        /// <summary>
        /// 超时时间
        /// </summary>
        int TimeOut { get; set; }

        /// <summary>
        /// 推送表名类型
        /// </summary>
        ProjectDataPushTableType TableType { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        string CreateAdminId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        string ProjectName { get; set; }

        /// <summary>
        /// 数据模板
        /// </summary>
        string Template { get; set; }

        /// <summary>
        /// 第三方项目系统的AppID
        /// </summary>
        string AppId { get; set; }

        /// <summary>
        /// 签名密钥
        /// </summary>
        string SignatureKey { get; set; }

        /// <summary>
        /// 第三方系统的数据接受地址类型
        /// </summary>
        ProjectWebInterfaceType ProjectWebInterfaceType { get; set; }

        /// <summary>
        /// 是否推送已存在数据
        /// </summary>
        bool IsPushExistData { get; set; }
    }
}
