// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.Interfaces
{
    /// <summary>
    /// Kind of an image; carried as its number.
    /// </summary>
    public enum ImageType
    {
    }
}
