/*
 * Numbers the chat tags from 140001 to 140085 in declaration order, each with an explicit value
 * and a Category label. None of them carries EncryptionData. Message members, named with Request,
 * Result or Notification or with a bare verb such as SendMessage, share this range with the field
 * tags they hold.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// (int)ChatTagId.SendMessage is 140002. A cast from an int outside 140001 to 140085 still
    /// produces a ChatTagId value, just one with no member name.
    /// </summary>
    public enum ChatTagId:int
    {
        [Category("手语通话收到消息通知")]
        ReceiveMessageNotification = 140001,
        [Category("发送消息请求")]
        SendMessage = 140002,
        [Category("发送消息响应")]
        SendMessageResult = 140003,

        /// <summary>
        /// Field tags start at TableId (140004), right after the three message tags. TableId and
        /// ChatTableId (140035) carry the same label yet are different numbers, as are TableName
        /// and ChatTableName (140005 and 140036).
        /// </summary>
        [Category("会话Id")]
        TableId = 140004,
        [Category("会话名称")]
        TableName = 140005,
        [Category("消息Id")]
        MessageId = 140006,
        [Category("发送者Id")]
        SenderId = 140007,
        [Category("接收者Id")]
        ReceiverId = 140008,
        [Category("消息时间")]
        MessageTime = 140009,
        [Category("消息内容")]
        MessageContent = 140010,
        [Category("会话成员Id集合")]
        ChatMemberIds = 140011,
        [Category("会话成员集合")]
        ChatMembers = 140012,
        [Category("会话成员")]
        ChatMember = 140013,
        [Category("会话成员Id")]
        ChatMemberId =140014,
        [Category("会话成员名称")]
        ChatMemberName = 140015,
        [Category("创建者Id")]
        TableCreatorId = 140016,
        [Category("管理员Id")]
        TableMasterId = 140017,
        [Category("创建会话请求")]
        CreateChatTable = 140018,
        [Category("创建会话响应")]
        CreateChatTableResult = 140019,
        [Category("获取会话响应")]
        GetChatTable = 140020,
        [Category("获取会话响应")]
        GetChatTableResult = 140021,
        [Category("获取会话成员请求")]
        GetChatTableMembers = 140022,
        [Category("获取会话成员响应")]
        GetChatTableMembersResult = 140023,
        [Category("加入会话通知")]
        JoinChatTableNotification = 140024,
        [Category("添加会话成员通知")]
        AddTableMemberNotification = 140025,
        [Category("移除会话成员通知")]
        RemoveTableMemberNotification = 140026,
        [Category("加载失败消息请求")]
        LoadFailedMessages = 140027,
        [Category("失败消息")]
        FailedMessage = 140028,
        [Category("失败消息集合")]
        FailedMessages = 140029,
        [Category("加载失败消息响应")]
        LoadFailedMessagesResult = 140030,
        /// <summary>
        /// GetStorageServer here is 140031, while the member of the same name in AfterSalesTagId is
        /// 260001. The enum type, not the name, fixes which number is meant.
        /// </summary>
        [Category("获取存储服务器")]
        GetStorageServer=140031,
        [Category("获取存储服务器响应")]
        GetStorageServerResult=140032,
        [Category("存储服务器地址")]
        StorageServerUrl=140033,
        [Category("手语通话讨论组名称改变通知")]
        ChatTableNameChangedNotification =140034,
        [Category("会话Id")]
        ChatTableId=140035,
        [Category("会话名称")]
        ChatTableName=140036,
        [Category("清除失败消息请求")]
        ClearFailedMessagesRequest=140037,
        [Category("消息ID集合")]
        MessageIds=140038,
        [Category("验证手语通话讨论组请求")]
        ValidationChatTables = 140039,
        [Category("验证手语通话讨论组响应")]
        ValidationChatTablesResult=140040,
        [Category("是否是讨论组")]
        IsGroup=140041,
        [Category("存在和指定人还不是好友手语诊室")]
        UsersIsNotFriendsResult=140042,
        [Category("手语通话成员姓名")]
        ChatMemberNickName = 140043,
        [Category("会话创建来源")]
        SessionSource =140044,
        [Category("陪护端头像")]
        SmallAvatar = 140045,
        [Category("是否课程讨论")]
        IsCourse=140046,
        [Category("手语通话Id集合")]
        ChatTableIds=140047,
        [Category("按手语通话ID查询手语通话列表请求")]
        GetChatTableByIdsRequest = 140048,
        [Category("按手语通话ID查询手语通话列表响应")]
        GetChatTableByIdsResult = 140049,
        [Category("手语通话消息")]
        ChatTableMessage = 140050,
        [Category("手语通话集合")]
        ChatTables = 140051,
        /// <summary>
        /// ChangeTableMemberSpeakingState (140052) and ChangeStudentSpeakingState (140081) share
        /// one Category text but are separate tags.
        /// </summary>
        [Category("修改手语通话讨论组中成员开启或关闭发言状态请求")]
        ChangeTableMemberSpeakingState = 140052,
        [Category("发言状态")]
        SpeakingState = 140053,
        [Category("手语通话讨论组是否全部禁止发言")]
        IsAllNoSpeaking = 140054,
        [Category("获取RTc服务器请求")]
        GetRtcServerUrlRequest = 140055,
        [Category("获取RTc服务器响应")]
        GetRtcServerUrlResult = 140056,
        [Category("RTc服务器")]
        RtcServerUrl = 140057,
        [Category("判断手语聊天模式请求")]
        CheckChatLiveModeRequest = 140058,
        [Category("判断手语聊天模式响应")]
        CheckChatLiveModeResult = 140059,
        /// <summary>
        /// LiveProtocolModel (140060) and RecipientOnline (140061) have identical Category text, so
        /// only name and number separate them.
        /// </summary>
        [Category("实时手语推送数据")]
        LiveProtocolModel = 140060,
        [Category("实时手语推送数据")]
        RecipientOnline = 140061,
        [Category("实时手语互动白板请求")]
        InteractiveBoardRequest = 140062,
        [Category("实时手语互动白板响应")]
        InteractiveBoardNotification = 140063,
        [Category("实时手语清除互动白板请求")]
        ClearInteractiveBoardRequest = 140064,
        [Category("实时手语清除互动白板响应")]
        ClearInteractiveBoardNotification = 140065,
        [Category("订阅者手语诊室Id")]
        SubscriberId = 140066,
        [Category("订阅者手语通话Id")]
        ChatSubscriberId = 140067,
        [Category("消息Json数据")]
        JsonData = 140068,
        [Category("接收者手语诊室Id集合")]
        RecipientIds = 140069,
        [Category("接收者手语诊室Id")]
        RecipientId = 140070,
        [Category("按手语通话ID分页查询消息记录请求")]
        GetChatMessagesRequest = 140071,
        [Category("按手语通话ID分页查询消息记录响应")]
        GetChatMessagesResult = 140072,
        [Category("客户端聊天消息")]
        ChatInfoMessage = 140073,
        [Category("客户端聊天消息集合")]
        ChatInfoMessages=140074,
        [Category("最后一条消息时间")]
        LastChatTime = 140075,
        [Category("消息长度")]
        Limit = 140076,
        /// <summary>
        /// SendMessage2 and SendMessageResult2 (140077 and 140078) take new numbers beside
        /// SendMessage and SendMessageResult at 140002 and 140003. Both pairs remain members.
        /// </summary>
        [Category("手语通话发送消息请求2")]
        SendMessage2 = 140077,
        [Category("手语通话发送消息响应2")]
        SendMessageResult2 = 140078,
        [Category("消息发送状态")]
        SendState = 140079,
        [Category("昵称")]
        NickName = 140080,
        [Category("修改手语通话讨论组中成员开启或关闭发言状态请求")]
        ChangeStudentSpeakingState = 140081,
        /// <summary>
        /// GetStorageServer2 and GetStorageServerResult2 (140082 and 140083) likewise sit beside
        /// the original pair at 140031 and 140032. StorageType and ConfigString follow them as
        /// fields.
        /// </summary>
        [Category("获取存储服务器2")]
        GetStorageServer2 = 140082,
        [Category("获取存储服务器响应")]
        GetStorageServerResult2 = 140083,
        [Category("资料存储类型")]
        StorageType = 140084,
        /// <summary>
        /// ConfigString holds the highest number, 140085. The trailing comma lets the next member,
        /// 140086 if numbering continues, be added below.
        /// </summary>
        [Category("存储相关配置")]
        ConfigString = 140085,
    }
}
