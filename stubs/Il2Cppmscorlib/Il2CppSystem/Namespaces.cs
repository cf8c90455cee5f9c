// Namespaces of the runtime's base library that the files import and take nothing from.
namespace Il2CppSystem.Linq { public static class LinqNamespace { } }
namespace Il2CppSystem.Collections.ObjectModel { public static class ObjectModelNamespace { } }
namespace Il2CppSystem.Runtime.InteropServices { public static class InteropServicesNamespace { } }
namespace Il2CppSystem.Diagnostics.Contracts { public static class ContractsNamespace { } }
namespace Il2CppSystem.Net.Http { public static class HttpNamespace { } }
namespace Il2CppSystem.Net.Http.Headers { public static class HeadersNamespace { } }
namespace Il2CppSystem.Security.Cryptography { public static class CryptographyNamespace { } }
