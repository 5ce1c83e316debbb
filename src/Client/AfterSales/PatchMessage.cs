/*
 * Describes a stored maintenance patch as a DictionaryMessage in three forms, each under its own
 * MessageClass tag: Patch, Patch2 and Patch3. Compared with the NewPatchRequest forms, each form
 * adds the patch Id and CreateTime and drops the creator id. Every form keeps a single FileToken
 * string. The second form widens Size from an int under the Size tag to a long under LongSize. The
 * third form adds SonopostVerson, following the same steps as NewPatchRequest, NewPatchRequest2
 * and NewPatchRequest3 except for the token list.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 维护补丁
    /// </summary>
    [MessageClass(AfterSalesTagId.Patch)]
    public class PatchMessage : DictionaryMessage
    {
        /// <summary>
        /// 补丁Id
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchId)]
        public string Id { get; set; }

        /// <summary>
        /// 补丁名称
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchName)]
        public string PatchName { get; set; }

        /// <summary>
        /// 适用的最小产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MinVersion)]
        public string MinVersion { get; set; }

        /// <summary>
        /// 适用的最大产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MaxVersion)]
        public string MaxVersion { get; set; }

        /// <summary>
        /// 补丁的操作
        /// </summary>
        [MessageMember(AfterSalesTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AfterSalesTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 补丁的大小（单位是字节）
        /// </summary>
        [MessageMember(AfterSalesTagId.Size)]
        public int Size { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 是否昕泰维护
        /// </summary>
        [MessageMember(AfterSalesTagId.IsSonopost)]
        public bool IsSonopost { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static PatchMessage Convert(Message message)
        {
            // Size is an int under the Size tag, so, as in NewPatchRequest, the largest size this
            // form can state is 2,147,483,647 bytes; only PatchMessage2 and PatchMessage3 hold a
            // long size. Convert passes the message to the inherited generic ConvertToMessage with
            // this class as the type argument.
            return ConvertToMessage<PatchMessage>(message);
        }
    }

    /// <summary>
    /// 维护补丁
    /// </summary>
    [MessageClass(AfterSalesTagId.Patch2)]
    public class PatchMessage2 : DictionaryMessage
    {
        /// <summary>
        /// 补丁Id
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchId)]
        public string Id { get; set; }

        /// <summary>
        /// 补丁名称
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchName)]
        public string PatchName { get; set; }

        /// <summary>
        /// 适用的最小产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MinVersion)]
        public string MinVersion { get; set; }

        /// <summary>
        /// 适用的最大产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MaxVersion)]
        public string MaxVersion { get; set; }

        /// <summary>
        /// 补丁的操作
        /// </summary>
        [MessageMember(AfterSalesTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AfterSalesTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 补丁的大小（单位是字节）
        /// </summary>
        [MessageMember(AfterSalesTagId.LongSize)]
        public long Size { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 是否昕泰维护
        /// </summary>
        [MessageMember(AfterSalesTagId.IsSonopost)]
        public bool IsSonopost { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static PatchMessage2 Convert(Message message)
        {
            // PatchMessage2 keeps a single FileToken string, whereas NewPatchRequest2 carries a
            // list of tokens. Its only change from PatchMessage is Size as a long under the
            // LongSize tag. Convert does the same delegation, typed to PatchMessage2.
            return ConvertToMessage<PatchMessage2>(message);
        }
    }

    /// <summary>
    /// 维护补丁
    /// </summary>
    [MessageClass(AfterSalesTagId.Patch3)]
    public class PatchMessage3 : DictionaryMessage
    {
        /// <summary>
        /// 补丁Id
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchId)]
        public string Id { get; set; }

        /// <summary>
        /// 补丁名称
        /// </summary>
        [MessageMember(AfterSalesTagId.PatchName)]
        public string PatchName { get; set; }

        /// <summary>
        /// 适用的最小产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MinVersion)]
        public string MinVersion { get; set; }

        /// <summary>
        /// 适用的最大产品版本
        /// </summary>
        [MessageMember(AfterSalesTagId.MaxVersion)]
        public string MaxVersion { get; set; }

        /// <summary>
        /// 补丁的操作
        /// </summary>
        [MessageMember(AfterSalesTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AfterSalesTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 补丁的大小（单位是字节）
        /// </summary>
        [MessageMember(AfterSalesTagId.LongSize)]
        public long Size { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 是否昕泰维护
        /// </summary>
        [MessageMember(AfterSalesTagId.IsSonopost)]
        public bool IsSonopost { get; set; }
        /// <summary>
        /// 昕泰版本
        /// </summary>
        [MessageMember(AfterSalesTagId.SonopostVersonEnum)]
        public Alsaren.vCloud.Protocol.Infrastructures.SonopostVersonEnum SonopostVerson
        { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static PatchMessage3 Convert(Message message)
        {
            // PatchMessage3 is PatchMessage2 plus SonopostVerson under the SonopostVersonEnum tag,
            // the same way NewPatchRequest3 extends NewPatchRequest2. Convert does the same
            // delegation with PatchMessage3 as the type argument.
            return ConvertToMessage<PatchMessage3>(message);
        }
    }
}
