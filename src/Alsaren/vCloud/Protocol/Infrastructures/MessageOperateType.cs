/*
 * Thirteen message operation kinds numbered 0 to 12 by position; Add, Update and Delete take 0 to
 * 2, as in ClientMessageOperationType.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// 消息事件处理的表示
    /// </summary>
    public enum MessageOperateType
    {
        Add,
        Update,
        Delete,
        UpdateField,
        UpdateProperty,
        UpdateArrayField,
        AddToArrayField,
        UpdateArrayProperty,
        RemoveAndAddArrayField,
        RemoveAndAddArrayProperty,
        AddToQueueField,
        RemoveArrayField,
        ClearArrayField
    }
}
