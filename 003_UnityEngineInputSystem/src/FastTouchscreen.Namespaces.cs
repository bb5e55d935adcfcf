// Namespaces that FastTouchscreen's pieces name in using lines, which the stand-ins of the UI, the
// engine and Il2CppInterop define once they are in; this file goes then.
namespace UnityEngine.UI { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Scripting { }
namespace Il2CppInterop.Common.XrefScans { }
namespace Il2CppInterop.Runtime.Injection { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }
