// Stands in for the vendor's framework (Alsaren.IUS.Common): namespaces that src imports but takes
// nothing from. A namespace reaches another assembly only with a type in it, so each holds an
// empty internal one.
namespace Alsaren.IUS.Common.Network
{
    internal static class NamespaceMarker { }
}

namespace Alsaren.IUS.Common.Network.TagId
{
    internal static class NamespaceMarker { }
}

namespace Alsaren.IUS.Common.Network.Transfer.BulkBuffer
{
    internal static class NamespaceMarker { }
}

namespace Alsaren.IUS.Common.Network.Serialization
{
    internal static class NamespaceMarker { }
}

namespace Alsaren.IUS.Common.Cryptography
{
    internal static class NamespaceMarker { }
}

namespace Alsaren.IUS.Common.Toolkits
{
    internal static class NamespaceMarker { }
}
