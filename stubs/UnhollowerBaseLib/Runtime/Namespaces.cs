// Stand-in namespaces of UnhollowerBaseLib that the wrappers import and call nothing from.
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Assembly { public static class AssemblyVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { public static class ClassVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Delegate { public static class DelegateVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldAccess { public static class FieldAccessVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { public static class FieldInfoVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { public static class MethodInfoVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.NestedType { public static class NestedTypeVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.ObjectInteraction { public static class ObjectInteractionVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils { public static class PointerUtilsVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo { public static class PropertyInfoVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Type { public static class TypeVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.TypeToPointerResolution { public static class TypeToPointerResolutionVersion { } }
namespace UnhollowerBaseLib.Stubs { public static class StubsVersion { } }
