// Stands in for the Tdo framework: the namespaces that src/ names in a using directive but takes
// nothing from. A namespace is seen by a referencing assembly only through a type it holds, so
// each holds one internal marker.
namespace Tdo.Attributes { internal static class NamespaceMarker { } }
namespace Tdo.ErrorHandling { internal static class NamespaceMarker { } }
namespace Tdo.Common.Criteria { internal static class NamespaceMarker { } }
namespace Tdo.Common.Criteria.Area.Impl { internal static class NamespaceMarker { } }
namespace Tdo.Common.Criteria.Restriction.Impl.IsNull { internal static class NamespaceMarker { } }
namespace Tdo.Common.DynamicCode { internal static class NamespaceMarker { } }
namespace Tdo.Common.Exceptions { internal static class NamespaceMarker { } }
namespace Tdo.Common.Factory { internal static class NamespaceMarker { } }
namespace Tdo.Common.Registry { internal static class NamespaceMarker { } }
namespace Tdo.Common.Serializer { internal static class NamespaceMarker { } }
namespace Tdo.Common.Query { internal static class NamespaceMarker { } }
namespace Tdo.Common.Where { internal static class NamespaceMarker { } }
namespace Tdo.Common.OrderBy { internal static class NamespaceMarker { } }
