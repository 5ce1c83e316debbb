/*
 * Declares Carotid tag numbers 390001 to 390013, each with an explicit value and a Category label.
 * No base type is written, so the enum is int, like those that state : int.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum CarotidTagId
    {
        [Category("获取Carotid3D模型请求")]
        GetCarotid3DModelRequest = 390001,
        [Category("终端记录Id")]
        TerminalRecordId = 390002,
        [Category("获取Carotid3D模型成功")]
        GetCarotid3DModelSuccess  = 390003,
        [Category("表面图片位置token")]
        SurfaceFileToken  = 390004,
        [Category("模型图片位置token")]
        ModelFileToken  = 390005,
        [Category("获取Carotid资料存储地址请求")]
        GetCarotidStorageUrl  = 390006,
        [Category("获取Carotid资料存储地址响应")]
        GetCarotidStorageUrlResult  = 390007,
        [Category("资料存储地址")]
        StorageServerUrl = 390008,
        [Category("3DCarotid模型消息")]
        Carotid3DModelMessage = 390009,
        [Category("终端数据Id")]
        TerminalDataId =390010,
        [Category("3DCarotid模型集合")]
        Carotid3DModels = 390011,
        [Category("CarotidAI测量图保存Token")]
        CarotidAIMeasureImageToken = 390012,
        /// <summary>
        /// The last member has no trailing comma, so adding a member after it means adding a comma
        /// here. 390014 is the next number.
        /// </summary>
        [Category("CarotidAI测量结果保存")]
        CarotidAIMeasureResult  = 390013
    }
}
