/*
 * Defines the admin message shapes for server districts, slave servers, custom server assignments
 * and the accounts assigned to a server. MessageClass binds each class to a message tag.
 * MessageMember binds each property to a key, and MessageListMember binds a list to an outer key
 * plus a key for each item. Classes named as requests derive from ClientRequestMessage or
 * FindPagedCollectionRequest, and replies and nested items derive from DictionaryMessage. Every
 * class has a static Convert that passes a received Message to DictionaryMessage.ConvertToMessage
 * with its own type, so a handler gets back the typed object, nested items included.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ServerRegistry
{
    /// <summary>
    /// Item carried in the AssignAccounts lists of GetAssignAccountsBySlaveUrlByAdminResult and
    /// UpdateAccountsBySlaveServeByAdminRequest, whose item key is this class's own
    /// AssignAccountInfo tag.
    /// </summary>
    [MessageClass(AdminTagId.AssignAccountInfo)]
    public class AssignAccountInfoByAdmin : DictionaryMessage
    {
        /// <summary>
        /// UserName goes under the Name key and UserId under the Id key. The district messages use
        /// the same two keys for a district name and code, so a key's meaning depends on the
        /// message class it sits in.
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string UserName { get; set; }

        [MessageMember(AdminTagId.Id)]
        public string UserId { get; set; }

        /// <summary>
        /// Typed view of a received message. The new modifier hides any inherited Convert, so
        /// calling it through this class returns this class rather than the base type.
        /// </summary>
        public static new AssignAccountInfoByAdmin Convert(Message message) => DictionaryMessage.ConvertToMessage<AssignAccountInfoByAdmin>(message);
    }

    /// <summary>
    /// 创建或者更新服务私有分配请求
    /// </summary>
    [MessageClass(AdminTagId.AssignCustomServerInfoByAdminMessage)]
    public class AssignCustomServerInfoByAdminMessage : DictionaryMessage
    {
        /// <summary>
        /// 服务别名
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 服务名称
        /// </summary>
        [MessageMember(AdminTagId.ServerName)]
        public string ServerName { get; set; }

        /// <summary>
        /// 服务Url
        /// </summary>
        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServerUrl { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [MessageMember(AdminTagId.ServerType)]
        public IPServerType ServerType { get; set; }

        /// <summary>
        /// Ip地址数据
        /// </summary>
        [MessageListMember(AdminTagId.IpAddressList, AdminTagId.AssignCustomServerIpAddressByAdminMessage)]
        public IReadOnlyList<AssignCustomServerIpAddressByAdminMessage> IpAddressList { get; set; }

        /// <summary>
        /// Converting this item also fills IpAddressList. Its items use the
        /// AssignCustomServerIpAddressByAdminMessage tag, which is the same tag the range class
        /// below declares, so each nested entry becomes that class.
        /// </summary>
        public static new AssignCustomServerInfoByAdminMessage Convert(Message message) => DictionaryMessage.ConvertToMessage<AssignCustomServerInfoByAdminMessage>(message);
    }

    
    /// <summary>
    /// 创建或者更新服务私有分配IP地址段
    /// </summary>
    [MessageClass(AdminTagId.AssignCustomServerIpAddressByAdminMessage)]
    public class AssignCustomServerIpAddressByAdminMessage : DictionaryMessage
    {
        /// <summary>
        /// 开始ip地址
        /// </summary>
        [MessageMember(AdminTagId.LongStartIp)]
        public long LongStartIp { get; set; }

        /// <summary>
        /// 结束ip地址
        /// </summary>
        [MessageMember(AdminTagId.LongEndIp)]
        public long LongEndIp { get; set; }

        /// <summary>
        /// 开始ip地址
        /// </summary>
        [MessageMember(AdminTagId.StartIp)]
        public string StartIp { get; set; }

        /// <summary>
        /// 结束ip地址
        /// </summary>
        [MessageMember(AdminTagId.EndIp)]
        public string EndIp { get; set; }

        /// <summary>
        /// Each bound of the range is carried twice, as a long and as a string, under separate
        /// keys. Nothing in this class computes one form from the other, so the two are set and
        /// read independently.
        /// </summary>
        public static new AssignCustomServerIpAddressByAdminMessage Convert(Message message) => DictionaryMessage.ConvertToMessage<AssignCustomServerIpAddressByAdminMessage>(message);
    }

    /// <summary>
    /// One-field notification carrying a server URL under the DirectServerUrl key, the same key
    /// FindUnallocatedUsersRequest uses for its ServerUrl.
    /// </summary>
    [MessageClass(AdminTagId.ConnectSlaveServerNotification)]
    public class ConnectSlaveServerNotification : DictionaryMessage
    {
        [MessageMember(AdminTagId.DirectServerUrl)]
        public string ServerUrl { get; set; }

        public static new ConnectSlaveServerNotification Convert(Message message) => DictionaryMessage.ConvertToMessage<ConnectSlaveServerNotification>(message);
    }

    /// <summary>
    /// 添加区域消息请求
    /// </summary>
    [MessageClass(AdminTagId.CreateDistrictByAdminRequest)]
    public class CreateDistrictByAdminRequest : ClientRequestMessage
    {
        ///<summary>
        /// 名称
        ///</summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        ///<summary>
        /// 编码
        ///</summary>
        [MessageMember(AdminTagId.Id)]
        public string DistrictCode { get; set; }

        ///<summary>
        /// 服务分配方式（1:自动平均分配，2：用户分配）
        ///</summary>
        [MessageMember(AdminTagId.ServerBalanceMode)]
        public ServerBalanceMode ServerBalanceMode { get; set; }

        /// <summary>
        /// Shares the Name, Id and ServerBalanceMode keys with UpdateDistrictByAdminRequest and
        /// ServerDistrictInfoByAdmin, so a district read from GetAllDistrictsByAdminResult maps
        /// field for field onto either request. DistrictCode is the value sent under Id.
        /// </summary>
        public static new CreateDistrictByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<CreateDistrictByAdminRequest>(message);
    }

    /// <summary>
    /// 添加或者更新用户自定义服务请求
    /// </summary>
    [MessageClass(AdminTagId.CreateOrUpdateAssignCustomServerByAdminRequest)]
    public class CreateOrUpdateAssignCustomServerByAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// 自定义服务数据
        /// </summary>
        [MessageListMember(AdminTagId.AssignServers, AdminTagId.AssignCustomServerInfoByAdminMessage)]
        public IReadOnlyList<AssignCustomServerInfoByAdminMessage> Servers { get; set; }

        /// <summary>
        /// Servers uses the same list key and item key as GetAssignCustomServersByAdminResult. Both
        /// directions therefore carry identical AssignCustomServerInfoByAdminMessage items, each
        /// with its own nested IpAddressList.
        /// </summary>
        public static new CreateOrUpdateAssignCustomServerByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<CreateOrUpdateAssignCustomServerByAdminRequest>(message);
    }

    /// <summary>
    /// 创建或者更新分布式服务器请求
    /// </summary>
    [MessageClass(AdminTagId.CreateSlaveServerByAdminRequest)]
    public class CreateSlaveServerByAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// 服务器Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string ServerId { get; set; }

        /// <summary>
        /// 服务器地址
        /// </summary>
        [MessageMember(AdminTagId.SlaveServer)]
        public string SlaveUrl { get; set; }

        /// <summary>
        /// 分布式归属区域
        /// </summary>
        [MessageMember(AdminTagId.DistrictCode)]
        public string DistrictCode { get; set; }

        /// <summary>
        /// 服务器名称
        /// </summary>
        [MessageMember(AdminTagId.ServerName)]
        public string ServerName { get; set; }

        /// <summary>
        /// 分布式配置的LAN IP地址
        /// </summary>
        [MessageMember(AdminTagId.SlaveAddress)]
        public string SlaveAddress { get; set; }

        /// <summary>
        /// 分布式映射的TCP Port
        /// </summary>
        [MessageMember(AdminTagId.MappingPort)]
        public int TcpPort { get; set; }

        /// <summary>
        /// 是否需要映射TCP Port
        /// </summary>
        [MessageMember(AdminTagId.IsNeedMapping)]
        public bool IsNeedMapping { get; set; }

        /// <summary>
        /// 存储节点IP
        /// </summary>
        [MessageMember(AdminTagId.StorageNode)]
        public string StorageNode { get; set; }

        /// <summary>
        /// Several fields here use different keys from their counterparts in
        /// SlaveServerResultByAdmin. ServerId goes under Id rather than ServerId, TcpPort under
        /// MappingPort rather than TcpPort, and IsNeedMapping under IsNeedMapping rather than
        /// IsNeedMappingTcpPort. Moving a server between the two shapes therefore means copying
        /// properties, not raw keys.
        /// </summary>
        public static new CreateSlaveServerByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<CreateSlaveServerByAdminRequest>(message);
    }

    /// <summary>
    /// 删除地区用户自定义服务器请求
    /// </summary>
    [MessageClass(AdminTagId.DeleteAssignCustomServerByAdminRequest)]
    public class DeleteAssignCustomServerByAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// The list is written under ServerIds with each id under Id.
        /// DeleteSlaveServerByAdminRequest uses Ids and ServerId instead, so the two id lists are
        /// not interchangeable on the wire.
        /// </summary>
        [MessageListMember(AdminTagId.ServerIds, AdminTagId.Id)]
        public IReadOnlyList<string> ServerIds { get; set; }

        public static new DeleteAssignCustomServerByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<DeleteAssignCustomServerByAdminRequest>(message);
    }

    /// <summary>
    /// 删除地区消息请求
    /// </summary>
    [MessageClass(AdminTagId.DeleteDistrictByAdminRequest)]
    public class DeleteDistrictByAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// 编码
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string DistrictCode { get; set; }

        /// <summary>
        /// DistrictCode is sent under the Id key, the same place CreateDistrictByAdminRequest and
        /// UpdateDistrictByAdminRequest put the code.
        /// </summary>
        public static new DeleteDistrictByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<DeleteDistrictByAdminRequest>(message);
    }

    /// <summary>
    /// 删除服务器请求
    /// </summary>
    [MessageClass(AdminTagId.DeleteSlaveServerByAdminRequest)]
    public class DeleteSlaveServerByAdminRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.Ids, AdminTagId.ServerId)]
        public IReadOnlyList<string> ServerIds { get; set; }

        /// <summary>
        /// Ids is the list key and ServerId the key for each item. ServerId is also the key
        /// SlaveServerResultByAdmin uses for its ServerId, so ids from the server list keep their
        /// key here.
        /// </summary>
        public static new DeleteSlaveServerByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<DeleteSlaveServerByAdminRequest>(message);
    }

    /// <summary>
    /// 未分配用户请求
    /// </summary>
    [MessageClass(AdminTagId.FindUnallocatedUsers)]
    public class FindUnallocatedUsersRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// 管理员Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string AdminId { get; set; }

        /// <summary>
        /// 服务地址
        /// </summary>
        [MessageMember(AdminTagId.DirectServerUrl)]
        public string ServerUrl { get; set; }

        /// <summary>
        /// AdminId goes under Id and ServerUrl under DirectServerUrl. This class adds only these
        /// two fields to whatever FindPagedCollectionRequest already carries.
        /// </summary>
        public static new FindUnallocatedUsersRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<FindUnallocatedUsersRequest>(message);
    }

    /// <summary>
    /// 未分配用户结果
    /// </summary>
    [MessageClass(AdminTagId.FindUnallocatedUsersResult)]
    public class FindUnallocatedUsersResult : DictionaryMessage
    {
        /// <summary>
        /// 所有未分配的用户
        /// </summary>
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }

        /// <summary>
        /// 检索总数
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// TotalCount is sent as its own field and is not computed from UserInfoes, so nothing here
        /// ties it to the length of the returned list. Each user item is read under the UserInfo
        /// key.
        /// </summary>
        public static new FindUnallocatedUsersResult Convert(Message message) => DictionaryMessage.ConvertToMessage<FindUnallocatedUsersResult>(message);
    }


    /// <summary>
    /// 查询所有区域内容
    /// </summary>
    [MessageClass(AdminTagId.GetAllDistrictsByAdminRequest)]
    public class GetAllDistrictsByAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// Declares no properties, so only the message tag and whatever ClientRequestMessage
        /// carries are sent.
        /// </summary>
        public static new GetAllDistrictsByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<GetAllDistrictsByAdminRequest>(message);
    }

    /// <summary>
    /// 获取所有区域列表响应
    /// </summary>
    [MessageClass(AdminTagId.GetAllDistrictsByAdminResult)]
    public class GetAllDistrictsByAdminResult : DictionaryMessage
    {
        /// <summary>
        /// 查询所有区域结果
        /// </summary>
        [MessageListMember(AdminTagId.Districts, AdminTagId.ServerDistrictInfoByAdmin)]
        public IReadOnlyList<ServerDistrictInfoByAdmin> Districts { get; set; }

        /// <summary>
        /// Each item uses the ServerDistrictInfoByAdmin tag and converts as that class, with the
        /// same keys the create and update district requests use.
        /// </summary>
        public static new GetAllDistrictsByAdminResult Convert(Message message) => DictionaryMessage.ConvertToMessage<GetAllDistrictsByAdminResult>(message);
    }

    /// <summary>
    /// 查询所有服务内容
    /// </summary>
    [MessageClass(AdminTagId.GetAllSlaveServersByAdminRequest)]
    public class GetAllSlaveServersByAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// Like GetAllDistrictsByAdminRequest, it declares no fields of its own.
        /// </summary>
        public static new GetAllSlaveServersByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<GetAllSlaveServersByAdminRequest>(message);
    }

    /// <summary>
    /// 获取所有分布式服务器列表响应
    /// </summary>
    [MessageClass(AdminTagId.GetAllSlaveServersByAdminResult)]
    public class GetAllSlaveServersByAdminResult : DictionaryMessage
    {
        /// <summary>
        /// 分布式服务器列表
        /// </summary>
        [MessageListMember(AdminTagId.SlaveServers, AdminTagId.SlaveServerResultByAdmin)]
        public IReadOnlyList<SlaveServerResultByAdmin> SlaveServers { get; set; }

        /// <summary>
        /// Each item is a SlaveServerResultByAdmin keyed by that class's tag. The notes on
        /// CreateSlaveServerByAdminRequest list the keys that differ between the two server shapes.
        /// </summary>
        public static new GetAllSlaveServersByAdminResult Convert(Message message) => DictionaryMessage.ConvertToMessage<GetAllSlaveServersByAdminResult>(message);
    }

    /// <summary>
    /// 获取分布式服务器分配账号请求
    /// </summary>
    [MessageClass(AdminTagId.GetAssignAccountsBySlaveUrlByAdminRequest)]
    public class GetAssignAccountsBySlaveUrlByAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// 服务器地址
        /// </summary>
        [MessageMember(AdminTagId.SlaveServer)]
        public string ServerUrl { get; set; }

        /// <summary>
        /// ServerUrl is sent under the SlaveServer key, the key CreateSlaveServerByAdminRequest and
        /// SlaveServerResultByAdmin use for SlaveUrl. A SlaveUrl taken from the server list
        /// therefore fits this field's key directly.
        /// </summary>
        public static new GetAssignAccountsBySlaveUrlByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<GetAssignAccountsBySlaveUrlByAdminRequest>(message);
    }
    
    /// <summary>
    /// 获取分布式服务器分配账号响应
    /// </summary>
    [MessageClass(AdminTagId.GetAssignAccountsBySlaveUrlByAdminResult)]
    public class GetAssignAccountsBySlaveUrlByAdminResult : DictionaryMessage
    {
        /// <summary>
        /// 分配账号数组
        /// </summary>
        [MessageListMember(AdminTagId.AssignAccounts, AdminTagId.AssignAccountInfo)]
        public IReadOnlyList<AssignAccountInfoByAdmin> AssignAccounts { get; set; }

        /// <summary>
        /// Returns AssignAccountInfoByAdmin items under AssignAccounts.
        /// UpdateAccountsBySlaveServeByAdminRequest sends the same list and item keys, so a fetched
        /// list can be edited and placed into that request.
        /// </summary>
        public static new GetAssignAccountsBySlaveUrlByAdminResult Convert(Message message) => DictionaryMessage.ConvertToMessage<GetAssignAccountsBySlaveUrlByAdminResult>(message);
    }

    /// <summary>
    /// 获取用户自定义接入服务器请求
    /// </summary>
    [MessageClass(AdminTagId.GetAssignCustomServersByAdminRequest)]
    public class GetAssignCustomServersByAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// 服务类型
        /// </summary>
        [MessageMember(AdminTagId.ServerType)]
        public IPServerType ServerType { get; set; }

        /// <summary>
        /// ServerType uses the ServerType key and the IPServerType enum, the same key and type each
        /// returned AssignCustomServerInfoByAdminMessage carries.
        /// </summary>
        public static new GetAssignCustomServersByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<GetAssignCustomServersByAdminRequest>(message);
    }

    /// <summary>
    /// 获取用户自定义接入服务器响应消息
    /// </summary>
    [MessageClass(AdminTagId.GetAssignCustomServersByAdminResult)]
    public class GetAssignCustomServersByAdminResult : DictionaryMessage
    {
        /// <summary>
        /// 用户自定义服务列表
        /// </summary>
        [MessageListMember(AdminTagId.AssignServers, AdminTagId.AssignCustomServerInfoByAdminMessage)]
        public IReadOnlyList<AssignCustomServerInfoByAdminMessage> Servers { get; set; }

        /// <summary>
        /// Same list and item keys as CreateOrUpdateAssignCustomServerByAdminRequest.Servers.
        /// </summary>
        public static new GetAssignCustomServersByAdminResult Convert(Message message) => DictionaryMessage.ConvertToMessage<GetAssignCustomServersByAdminResult>(message);
    }

    /// <summary>
    /// 服务分区消息
    /// </summary>
    [MessageClass(AdminTagId.ServerDistrictInfoByAdmin)]
    public class ServerDistrictInfoByAdmin : DictionaryMessage
    {
        ///<summary>
        /// 名称
        ///</summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        ///<summary>
        /// 编码
        ///</summary>
        [MessageMember(AdminTagId.Id)]
        public string DistrictCode { get; set; }

        ///<summary>
        /// 服务分配方式
        ///</summary>
        [MessageMember(AdminTagId.ServerBalanceMode)]
        public ServerBalanceMode ServerBalanceMode { get; set; }

        /// <summary>
        /// Item of GetAllDistrictsByAdminResult. ServerBalanceMode has the same enum type as in the
        /// create and update district requests, whose comments give 1 for automatic even spreading
        /// and 2 for user assignment.
        /// </summary>
        public static new ServerDistrictInfoByAdmin Convert(Message message) => DictionaryMessage.ConvertToMessage<ServerDistrictInfoByAdmin>(message);
    }

    /// <summary>
    /// 分布式服务器查询消息
    /// </summary>
    [MessageClass(AdminTagId.SlaveServerResultByAdmin)]
    public class SlaveServerResultByAdmin : DictionaryMessage
    {
        /// <summary>
        /// 服务器Id
        /// </summary>
        [MessageMember(AdminTagId.ServerId)]
        public string ServerId { get; set; }

        /// <summary>
        /// 服务器地址
        /// </summary>
        [MessageMember(AdminTagId.SlaveServer)]
        public string SlaveUrl { get; set; }

        /// <summary>
        /// 分布式归属区域
        /// </summary>
        [MessageMember(AdminTagId.DistrictCode)]
        public string DistrictCode { get; set; }

        /// <summary>
        /// 分布式配置的LAN IP地址
        /// </summary>
        [MessageMember(AdminTagId.SlaveAddress)]
        public string SlaveAddress { get; set; }

        /// <summary>
        /// 服务器名称
        /// </summary>
        [MessageMember(AdminTagId.ServerName)]
        public string ServerName { get; set; }

        /// <summary>
        /// 是否需要映射TCP Port
        /// </summary>
        [MessageMember(AdminTagId.IsNeedMappingTcpPort)]
        public bool IsNeedMappingTcpPort { get; set; }

        /// <summary>
        /// 分布式映射的TCP Port
        /// </summary>
        [MessageMember(AdminTagId.TcpPort)]
        public int TcpPort { get; set; }

        /// <summary>
        /// 存储节点IP
        /// </summary>
        [MessageMember(AdminTagId.StorageNode)]
        public string StorageNode { get; set; }

        /// <summary>
        /// Unlike CreateSlaveServerByAdminRequest, ServerId here is keyed by ServerId, and the port
        /// and mapping flag use the TcpPort and IsNeedMappingTcpPort keys.
        /// </summary>
        public static new SlaveServerResultByAdmin Convert(Message message) => DictionaryMessage.ConvertToMessage<SlaveServerResultByAdmin>(message);
    }


    /// <summary>
    /// 更新分布式服务器账号请求
    /// </summary>
    [MessageClass(AdminTagId.UpdateAccountsBySlaveServeByAdminRequest)]
    public class UpdateAccountsBySlaveServeByAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// 服务器地址
        /// </summary>
        [MessageMember(AdminTagId.SlaveAddress)]
        public string SlaveUrl { get; set; }

        /// <summary>
        /// 服务器名称
        /// </summary>
        [MessageMember(AdminTagId.ServerName)]
        public string ServerName { get; set; }

        /// <summary>
        /// 分配账号数组
        /// </summary>
        [MessageListMember(AdminTagId.AssignAccounts, AdminTagId.AssignAccountInfo)]
        public IReadOnlyList<AssignAccountInfoByAdmin> AssignAccounts { get; set; }

        /// <summary>
        /// SlaveUrl is sent under the SlaveAddress key. The other server messages use that key for
        /// the LAN address and send the URL under SlaveServer.
        /// </summary>
        public static new UpdateAccountsBySlaveServeByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<UpdateAccountsBySlaveServeByAdminRequest>(message);
    }

    /// <summary>
    /// 更新区域消息请求
    /// </summary>
    [MessageClass(AdminTagId.UpdateDistrictByAdminRequest)]
    public class UpdateDistrictByAdminRequest : ClientRequestMessage
    {
        ///<summary>
        /// 名称
        ///</summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        ///<summary>
        /// 编码
        ///</summary>
        [MessageMember(AdminTagId.Id)]
        public string DistrictCode { get; set; }

        ///<summary>
        /// 服务分配方式（1:自动平均分配，2：用户分配）
        ///</summary>
        [MessageMember(AdminTagId.ServerBalanceMode)]
        public ServerBalanceMode ServerBalanceMode { get; set; }

        /// <summary>
        /// Uses the same keys as CreateDistrictByAdminRequest. The code goes under Id, with Name
        /// and ServerBalanceMode alongside.
        /// </summary>
        public static new UpdateDistrictByAdminRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<UpdateDistrictByAdminRequest>(message);
    }

}
