/*
 * Exposes a native Unity debug menu view and a debug resource loader to managed code by forwarding
 * each property, method and constructor into the IL2CPP runtime. Each class's static constructor
 * first resolves its native class pointer and runs the runtime class initializer. It then looks up
 * the field and method handles that the instance members use later. Method wrappers invoke the
 * native method on this object's pointer and rethrow any native exception as a managed one. Field
 * wrappers read or write the object's memory at a runtime-reported offset, and native references
 * come back as pooled managed wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Last.UI;
namespace Last.Debugs
{
  /// <summary>
  /// Managed face of the native debug menu component with no per-instance managed fields; every
  /// instance member reaches the native object behind the pointer held by the base class.
  /// </summary>
  public class DebugMenuView : MonoBehaviour
  {
    /// <summary>
    /// Native method handle for the ContentParent getter, filled once by the static constructor and
    /// reused on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CloseButton_Public_get_SimpleButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeftArrowButton_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RightArrowButton_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTitleText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableLeftArrowImage_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableRightArrowImage_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseTitleText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Field handles are not offsets; each accessor asks the runtime for the field's offset every
    /// time it reads or writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contentParent;

    private static readonly IntPtr NativeFieldInfoPtr_titleText;

    private static readonly IntPtr NativeFieldInfoPtr_leftArrowButton;

    private static readonly IntPtr NativeFieldInfoPtr_rightArrowButton;

    private static readonly IntPtr NativeFieldInfoPtr_closeButton;

    public unsafe GameObject ContentParent
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Resolves this wrapper's native pointer and fails here, rather than passing a null
        // instance into the runtime.
        var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // The getter takes no arguments, so the argument array is null; a native throw is reported
        // through __exception instead of unwinding through this frame.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, ___objectPointer, (void**)null, out __exception);
        // Turns a non-zero native exception pointer into a managed exception, which must happen
        // before the result is trusted because the result means nothing after a native throw.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that same
        // native object.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
      }
    }

    /// <summary>
    /// Same path as ContentParent: invokes the native getter, rethrows any native exception, and
    /// maps a zero result to null.
    /// </summary>
    public unsafe SimpleButton CloseButton
    {
      [CallerCount(0)]
      get
      {
        var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseButton_Public_get_SimpleButton_0, ___objectPointer, (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(__result);
      }
    }

    /// <summary>
    /// Returns whatever the native getter returns, which may differ from the raw leftArrowButton
    /// field below if the native getter does more than read it.
    /// </summary>
    public unsafe UnityEngine.UI.Button LeftArrowButton
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftArrowButton_Public_get_Button_0, ___objectPointer, (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
      }
    }

    public unsafe UnityEngine.UI.Button RightArrowButton
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightArrowButton_Public_get_Button_0, ___objectPointer, (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308530, XrefRangeEnd = 308542, MetadataInitTokenRva = 26354680, MetadataInitFlagRva = 34645065)]
    public unsafe void Initialize()
    {
      // This method is void, so the invoke result is discarded and only the exception check
      // matters.
      var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ___objectPointer, (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTitleText(string value)
    {
      var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One argument slot on the stack; the managed string is converted to a native string object
      // so the native method receives its own string type.
      var __params = stackalloc IntPtr[1];
      __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitleText_Public_Void_String_0, ___objectPointer, (void**)__params, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308542, XrefRangeEnd = 308553, MetadataInitTokenRva = 26354680, MetadataInitFlagRva = 34645065)]
    public unsafe void CommonInitialize()
    {
      // Same no-argument invoke pattern as Initialize, run against this object's native pointer.
      var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, ___objectPointer, (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseTitleText()
    {
      // Same no-argument invoke pattern; nothing is returned to the caller.
      var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTitleText_Private_Void_0, ___objectPointer, (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on it, because allocation alone runs no
    /// native constructor code.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DebugMenuView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr))
    {
      // Runs after the base wrapper already holds the freshly allocated pointer, so the NotNull
      // lookup succeeds.
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor above relies on it.
    /// </summary>
    public DebugMenuView(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Direct access to the native field, bypassing any native getter logic.
    /// </summary>
    public unsafe GameObject contentParent
    {
      get
      {
        // The address is the object's pointer plus the field's runtime offset; for example, an
        // object at 0x1000 with offset 0x18 reads the reference stored at 0x1018.
        var __fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
        var __result = *(IntPtr*)__fieldPointer;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
      }
      set
      {
        var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the runtime's write barrier instead of a raw write so the garbage
        // collector sees the new reference; a null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same offset read and write-barrier store as contentParent, typed as a UI Text.
    /// </summary>
    public unsafe Text titleText
    {
      get
      {
        var __fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
        var __result = *(IntPtr*)__fieldPointer;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__result);
      }
      set
      {
        var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same raw field access pattern; reads return null when the native field is empty.
    /// </summary>
    public unsafe UnityEngine.UI.Button leftArrowButton
    {
      get
      {
        var __fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowButton));
        var __result = *(IntPtr*)__fieldPointer;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
      }
      set
      {
        var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same raw field access pattern as leftArrowButton, for the right arrow field.
    /// </summary>
    public unsafe UnityEngine.UI.Button rightArrowButton
    {
      get
      {
        var __fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowButton));
        var __result = *(IntPtr*)__fieldPointer;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
      }
      set
      {
        var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same raw field access pattern, typed as the SimpleButton from the UI namespace.
    /// </summary>
    public unsafe Last.UI.SimpleButton closeButton
    {
      get
      {
        var __fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
        var __result = *(IntPtr*)__fieldPointer;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.SimpleButton>(__result);
      }
      set
      {
        var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Runs before any member is used, so every handle above is set before an accessor reads it.
    /// Methods are found by metadata token rather than by name, so each handle depends on the
    /// tokens matching the loaded assembly.
    /// </summary>
    static DebugMenuView()
    {
      // The class is looked up by assembly file, namespace and type name; the allocating
      // constructor later reads this same stored pointer.
      Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugMenuView");
      // Forces the native class's static initialization before any field or method of it is
      // touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr);
      // Field handles are looked up by name, so a renamed native field would leave its handle
      // unresolved.
      NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, "contentParent");
      NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, "titleText");
      NativeFieldInfoPtr_leftArrowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, "leftArrowButton");
      NativeFieldInfoPtr_rightArrowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, "rightArrowButton");
      NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, "closeButton");
      // Each getter, method and constructor handle comes from its own token in the same class.
      NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671404);
      NativeMethodInfoPtr_get_CloseButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671405);
      NativeMethodInfoPtr_get_LeftArrowButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671406);
      NativeMethodInfoPtr_get_RightArrowButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671407);
      NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671408);
      NativeMethodInfoPtr_SetTitleText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671409);
      NativeMethodInfoPtr_SetEnableLeftArrowImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671410);
      NativeMethodInfoPtr_SetEnableRightArrowImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671411);
      NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671412);
      NativeMethodInfoPtr_UseTitleText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671413);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuView>.NativeClassPtr, 100671414);
    }
  }
  
  
  /// <summary>
  /// Managed face of a native plain object rather than a component; it exposes construction only.
  /// </summary>
  public class DebugResourceLoader : Il2CppSystem.Object
  {
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DebugResourceLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugResourceLoader>.NativeClassPtr))
    {
      // Runs the native parameterless constructor on the object just allocated by the chained
      // pointer constructor.
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the native constructor, set by the static constructor below before any instance
    /// is created.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native loader object without running native construction.
    /// </summary>
    public DebugResourceLoader(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Resolves the loader's native class, forces its static initialization, then finds its
    /// constructor by token.
    /// </summary>
    static DebugResourceLoader()
    {
      Il2CppClassPointerStore<DebugResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugResourceLoader");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugResourceLoader>.NativeClassPtr);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugResourceLoader>.NativeClassPtr, 100671415);
    }
  }
}
