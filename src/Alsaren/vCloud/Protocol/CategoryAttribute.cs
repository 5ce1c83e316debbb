using System;

namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// Describes what a tag carries.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CategoryAttribute : Attribute
    {
        public CategoryAttribute(string category)
        {
            Category = category;
        }

        public string Category { get; }
    }
}
