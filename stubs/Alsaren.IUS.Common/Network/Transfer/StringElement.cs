// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// A text element added to a message by hand.
    /// </summary>
    public class StringElement
    {
        public StringElement(string value)
        {
            Value = value;
        }

        public string Value { get; set; }
    }
}
