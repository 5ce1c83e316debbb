// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System;
using System.Reflection;

namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// Registers the tags of tag enums.
    /// </summary>
    public static class TransferMessageHelper
    {
        /// <summary>
        /// Registers every member of each tag enum as a tag with its number and name.
        /// </summary>
        public static void RegisterTags(Type[] types)
        {
            foreach (var type in types)
            {
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    var id = System.Convert.ToInt32(field.GetValue(null));
                    MessageTag.RegisterTag(new MessageTag(id, field.Name, TransferType.String));
                }
            }
        }
    }
}
