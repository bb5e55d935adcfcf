/*
 * Exposes a native IL2CPP Unity component to managed code, giving access to its button field and
 * forwarding its methods into the runtime. The static constructor resolves the native class, the
 * field and each method once, and stores the handles in static fields that every member then
 * reads. Field access reads or writes memory at the object's address plus the field offset. Method
 * calls go through il2cpp_runtime_invoke and rethrow any native exception as a managed one. A
 * returned native pointer becomes a managed wrapper via Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class InterruptionWindowView : MonoBehaviour
{
  /// <summary>
  /// These handles are set by the static constructor, which the language runs before any member can
  /// read them.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_button;
  private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0;
  private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_UseButtonText_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe SimpleButton button
  {
    get
    {
      // The field's address is the native object's start plus the offset the runtime reports; with
      // an offset of 24, the reference is read from 24 bytes past the object start.
      IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
      IntPtr num = *(IntPtr*) fieldAddress;
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(num) : (SimpleButton) null;
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A write barrier is used instead of a plain store so the collector sees the new reference.
      // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value store zero and clear
      // the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe SimpleButton Button
  {
    [CallerCount(3)] [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // Its result is discarded; the call only throws early if this wrapper has no native object
      // behind it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The method takes no arguments, so the argument array is null, and exc receives any native
      // exception pointer.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result maps to null; otherwise the pool supplies a managed wrapper for the native
      // object.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(num) : (SimpleButton) null;
    }
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 467972, RefRangeEnd = 467973, XrefRangeStart = 467952, XrefRangeEnd = 467972, MetadataInitTokenRva = 26422220, MetadataInitFlagRva = 34637144)]
  public unsafe void Initialize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Native exceptions surface on the next line, so a failed initialization throws here rather
    // than returning silently.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467973, XrefRangeEnd = 467982, MetadataInitTokenRva = 26422220, MetadataInitFlagRva = 34637144)]
  public unsafe void CommonInitialize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467982, XrefRangeEnd = 467993, MetadataInitTokenRva = 26422232, MetadataInitFlagRva = 34637145)]
  public unsafe void UseButtonText()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseButtonText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(74)]
  [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe InterruptionWindowView()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static InterruptionWindowView()
  {
    // The class is found by assembly, namespace and name, and class_init runs its native static
    // setup before fields and methods are looked up.
    Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", nameof (InterruptionWindowView));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr);
    InterruptionWindowView.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr, nameof (button));
    // Methods are resolved by metadata token rather than by name.
    InterruptionWindowView.NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr, 100685022);
    InterruptionWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr, 100685023);
    InterruptionWindowView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr, 100685024);
    InterruptionWindowView.NativeMethodInfoPtr_UseButtonText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr, 100685025);
    InterruptionWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr, 100685026);
  }

  /// <summary>
  /// Wraps an already existing native object without running its native constructor.
  /// </summary>
  public InterruptionWindowView(IntPtr pointer)
    : base(pointer)
  {
  }
}
