/*
 * Dictionary message carrying a UFile configuration: a bucket, a proxy suffix, and a public and a
 * private key. Each is a string bound to its own CommonTagId tag and stays null on a new instance
 * until set. Convert passes a received Message to ConvertToMessage to obtain this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Common
{
    /// <summary>
    /// UFile配置信息。
    /// </summary>
    [MessageClass(CommonTagId.UFileConfig)]
    public class UFileConfigMessage : DictionaryMessage
    {
        /// <summary>
        /// UFile->bucket。
        /// </summary>
        [MessageMember(CommonTagId.Bucket)]
        public string Bucket { get; set; }
        /// <summary>
        /// UFile->proxySuffix。
        /// </summary>
        [MessageMember(CommonTagId.UcloudProxySuffix)]
        public string UcloudProxySuffix { get; set; }
        /// <summary>
        /// UFile->公钥。
        /// </summary>
        [MessageMember(CommonTagId.UcloudPublicKey)]
        public string UcloudPublicKey { get; set; }
        /// <summary>
        /// UFile->密钥。
        /// </summary>
        [MessageMember(CommonTagId.UcloudPrivateKey)]
        public string UcloudPrivateKey { get; set; }
      

        public static UFileConfigMessage Convert(Message message)
        {
            return ConvertToMessage<UFileConfigMessage>(message);
        }
    
    }

}
