/*
 * Defines three wire forms of a request that announces a new maintenance patch. Each form is bound
 * by MessageClass to its own AfterSalesTagId, and each property is bound to a tag by
 * MessageMember. All three carry the creator id, patch name, minimum and maximum product version,
 * description and the IsSonopost flag. They differ in how the file and its size travel: the first
 * has one FileToken and an int Size, the second has a FileTokens list and a long Size under
 * LongSize, and the third adds SonopostVerson. A received Message becomes the chosen form through
 * that form's static Convert.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 新的维护补丁(客户端-云)
    /// </summary>
    [MessageClass(AfterSalesTagId.NewPatch)]
    public class NewPatchRequest : ClientRequestMessage
    {
	    /// <summary>
        /// 创建用户Id
        /// </summary>
        [MessageMember(AfterSalesTagId.UserId)]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 补丁名称
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchName)]
        public string PatchName { get; set; }

        /// <summary>
        /// 最低适用的产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MinVersion)]
        public string MinVersion { get; set; }

        /// <summary>
        /// 最高适用的产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MaxVersion)]
        public string MaxVersion { get; set; }

        /// <summary>
        /// 维护补丁的操作
        /// </summary>
        [MessageMember(AfterSalesTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 维护补丁的大小（单位是字节）
        /// </summary>
        [MessageMember(AfterSalesTagId.Size)]
        public int Size { get; set; }

        /// <summary>
        /// 是否昕泰
        /// </summary>
        [MessageMember(AfterSalesTagId.IsSonopost)]
        public bool IsSonopost { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static NewPatchRequest Convert(Message message)
        {
            // Size is an int under the Size tag, so this form cannot state a patch larger than
            // 2,147,483,647 bytes (int.MaxValue, just under 2 GiB). NewPatchRequest2 and
            // NewPatchRequest3 use a long under the separate LongSize tag instead. Convert passes
            // the message to the inherited generic ConvertToMessage with this class as the type
            // argument.
            return ConvertToMessage<NewPatchRequest>(message);
        }
    }

    /// <summary>
    /// 新的维护补丁(客户端-云)
    /// </summary>
    [MessageClass(AfterSalesTagId.NewPatch2)]
    public class NewPatchRequest2 : ClientRequestMessage
    {
        /// <summary>
        /// 创建用户Id
        /// </summary>
        [MessageMember(AfterSalesTagId.UserId)]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 补丁名称
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchName)]
        public string PatchName { get; set; }

        /// <summary>
        /// 最低适用的产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MinVersion)]
        public string MinVersion { get; set; }

        /// <summary>
        /// 最高适用的产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MaxVersion)]
        public string MaxVersion { get; set; }

        /// <summary>
        /// 维护补丁的操作
        /// </summary>
        [MessageMember(AfterSalesTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageListMember(AfterSalesTagId.FileTokens, AfterSalesTagId.FileToken)]
        public System.Collections.Generic.IReadOnlyList<string> FileTokens { get; set; }

        /// <summary>
        /// 维护补丁的大小（单位是字节）
        /// </summary>
        [MessageMember(AfterSalesTagId.LongSize)]
        public long Size { get; set; }

        /// <summary>
        /// 是否昕泰
        /// </summary>
        [MessageMember(AfterSalesTagId.IsSonopost)]
        public bool IsSonopost { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static NewPatchRequest2 Convert(Message message)
        {
            // In this form the tokens are a list. MessageListMember names FileTokens as the list
            // tag and FileToken as the tag of each item, which is the tag the first form uses for
            // its single token. Size is a long under LongSize, and this class declares no member
            // on the plain Size tag.
            return ConvertToMessage<NewPatchRequest2>(message);
        }
    }

    /// <summary>
    /// 新的维护补丁(客户端-云)
    /// </summary>
    [MessageClass(AfterSalesTagId.NewPatch3)]
    public class NewPatchRequest3 : ClientRequestMessage
    {
        /// <summary>
        /// 创建用户Id
        /// </summary>
        [MessageMember(AfterSalesTagId.UserId)]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 补丁名称
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchName)]
        public string PatchName { get; set; }

        /// <summary>
        /// 最低适用的产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MinVersion)]
        public string MinVersion { get; set; }

        /// <summary>
        /// 最高适用的产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MaxVersion)]
        public string MaxVersion { get; set; }

        /// <summary>
        /// 维护补丁的操作
        /// </summary>
        [MessageMember(AfterSalesTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageListMember(AfterSalesTagId.FileTokens, AfterSalesTagId.FileToken)]
        public System.Collections.Generic.IReadOnlyList<string> FileTokens { get; set; }

        /// <summary>
        /// 维护补丁的大小（单位是字节）
        /// </summary>
        [MessageMember(AfterSalesTagId.LongSize)]
        public long Size { get; set; }

        /// <summary>
        /// 是否昕泰
        /// </summary>
        [MessageMember(AfterSalesTagId.IsSonopost)]
        public bool IsSonopost { get; set; }

        /// <summary>
        /// 昕泰版本
        /// </summary>
        [MessageMember(AfterSalesTagId.SonopostVersonEnum)]
        public Alsaren.vCloud.Protocol.Infrastructures.SonopostVersonEnum SonopostVerson
        {
            // SonopostVerson is the only member NewPatchRequest3 adds over NewPatchRequest2. It is
            // typed as SonopostVersonEnum from the Infrastructures namespace and carried under the
            // SonopostVersonEnum tag.
            get; set;
        }

        /// <summary>
        /// 转换
        /// </summary>
        public static NewPatchRequest3 Convert(Message message)
        {
            // The three Convert methods differ only in their type argument, so the caller decides
            // which form to read. Reading this form gives every NewPatchRequest2 field plus
            // SonopostVerson.
            return ConvertToMessage<NewPatchRequest3>(message);
        }
    }
}
