using System;

namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// How a tag's value is stored in a database column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DbEntityColumnAttribute : Attribute
    {
        /// <summary>
        /// The longest value the column holds, in characters.
        /// </summary>
        public int MaxLength { get; set; }
    }
}
