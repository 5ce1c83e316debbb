/*
 * Declares display tag numbers 200001 to 200018, each with an explicit value and a Category label,
 * none with EncryptionData.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum DisplayTagId
    {
        [Category("获取图片请求")]
        GetImage = 200001,
        [Category("显示通道唯一码")]
        DisplayChannelId = 200002,
        [Category("图片帧索引")]
        ImageIndex = 200003,
        [Category("获取图片成功")]
        GetImageSuccess = 200004,
        [Category("获取音频图片成功")]
        GetImagesSuccess = 200005,
        [Category("图片信息")]
        Image = 200006,
        [Category("图片信息集合")]
        Images = 200007,
        [Category("获取音频图片请求")]
        GetImages = 200008,
        /// <summary>
        /// Requests (200009) is a separate tag from the single GetImage and GetImages requests at
        /// 200001 and 200008.
        /// </summary>
        [Category("打包请求")]
        Requests = 200009,
        [Category("创建显示通道")]
        CreateDisplayChannel = 200010,
        [Category("创建显示通道成功")]
        CreateDisplayChannelSuccess = 200011,
        [Category("关闭显示通道")]
        CloseDisplayChannel = 200012,
        [Category("数据类型")]
        DataType = 200013,
        [Category("文件图片保存的位置Token")]
        FileToken = 200014,
        [Category("图片帧数量")]
        ImageCount = 200015,
        [Category("基础数据")]
        BasicData = 200016,
        [Category("扩展数据")]
        ExtendedData = 200017,
        /// <summary>
        /// The last member has no trailing comma, so appending a member means adding a comma here.
        /// 200019 is the next number.
        /// </summary>
        [Category("获取第三方通道实时流成功")]
        CreateThridVidDisplayChannelSuccess = 200018
    }
}
