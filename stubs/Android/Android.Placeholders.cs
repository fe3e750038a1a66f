// Stands in for the Android host: namespaces of Mono.Android that the binding imports without using a
// type from them (a namespace exists only where a type is declared). Replace a placeholder once a real type is added.
namespace Android.Graphics { static class Namespace { } }
namespace Android.Widget { static class Namespace { } }
namespace Android.Util { static class Namespace { } }
namespace Android.Provider { static class Namespace { } }
namespace Android.Locations { static class Namespace { } }
