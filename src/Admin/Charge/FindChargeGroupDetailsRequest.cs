/*
 * Paged query for the detail records of one charge group. It adds ChargeGroupId and a
 * FunctionSource filter to the members inherited from FindPagedCollectionRequest. FunctionSource
 * uses the same key as the FunctionSource field of ChargeDetailInfoMessage. Convert maps a generic
 * Message to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.FindChargeGroupDetailsRequest)]
    /// <summary>
    /// 查询某一个计费组的计费详情
    /// </summary>
    public class FindChargeGroupDetailsRequest: FindPagedCollectionRequest
    {
        /// <summary>
        /// 计费组Id
        /// </summary>
        [MessageMember(AdminTagId.ChargeGroupId)]
        public string ChargeGroupId { get; set; }

        /// <summary>
        /// 搜索时的功能来源
        /// </summary>
        [MessageMember(AdminTagId.FunctionSource)]
        public string FunctionSource { get; set; }
        public static FindChargeGroupDetailsRequest Convert(Message message)
        {
            return ConvertToMessage<FindChargeGroupDetailsRequest>(message);
        }
    }
}
