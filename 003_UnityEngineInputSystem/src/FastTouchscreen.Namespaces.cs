// Namespaces that FastTouchscreen's pieces name in using lines and use nothing from.
namespace UnityEngine.XR { }
namespace UnityEngine.InputSystem.XR { }
namespace UnityEngine.InputSystem.Processors { }
namespace UnityEngine.InputSystem.Haptics { }
namespace UnityEngine.UI { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Scripting { }
namespace Il2CppInterop.Common.XrefScans { }
namespace Il2CppInterop.Runtime.Injection { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }
