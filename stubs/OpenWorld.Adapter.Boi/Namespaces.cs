// Stand-in for the adapter's namespaces that the library names in its using lines and does not
// otherwise use. A namespace only reaches another assembly through a type in it, so each holds one
// empty internal class.
namespace OpenWorld.Adapter.Boi.Exception { internal static class NamespaceMarker { } }
namespace OpenWorld.Adapter.Boi.repository { internal static class NamespaceMarker { } }
namespace OpenWorld.Adapter.Boi.type { internal static class NamespaceMarker { } }
