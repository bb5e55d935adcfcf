/*
 * Wraps a native IL2CPP object of the game's UseEffect class so managed code can reach its two
 * Animator fields and call its IsPlaying, Initialized, Play and Stop members. The static
 * constructor resolves the class, field and method handles once, and every accessor and method
 * depends on them. Field getters read a raw pointer at the object's base address plus the field
 * offset, and setters write through the garbage collector's write barrier. Each method call goes
 * through il2cpp_runtime_invoke with no arguments, and any native exception is raised again on the
 * managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput
{
  public class UseEffect : MonoBehaviour
  {
    /// <summary>
    /// Field handles are set in the static constructor and are used only to look up each field's
    /// byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_frontAnimator;
    private static readonly nint NativeFieldInfoPtr_backAnimator;
    /// <summary>
    /// Method handles are also set in the static constructor, and each one is passed to
    /// il2cpp_runtime_invoke by the member of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialized_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Animator frontAnimator
    {
      get
      {
        // The field's address is the object's native base pointer plus the offset taken from the
        // field handle, and the slot at that address holds a native object pointer.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontAnimator);
        nint animatorPointer = *(nint*)fieldAddress;
        // A zero pointer becomes null; any other pointer is turned into a managed Animator wrapper
        // by the object pool.
        return animatorPointer == 0 ? null : Il2CppObjectPool.Get<Animator>(animatorPointer);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write barrier so the garbage collector sees the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Animator backAnimator
    {
      get
      {
        // Same offset arithmetic as frontAnimator, but it uses the backAnimator field handle.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAnimator);
        nint animatorPointer = *(nint*)fieldAddress;
        return animatorPointer == 0 ? null : Il2CppObjectPool.Get<Animator>(animatorPointer);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same barrier-protected store as the frontAnimator setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    public unsafe Boolean IsPlaying
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 540662, RefRangeEnd = 540663, XrefRangeStart = 540661, XrefRangeEnd = 540662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The returned pointer is discarded; the call matters only for its not-null check on this
        // wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        nint exception;
        // No arguments are passed, so the argument array is null.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and then read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }
    }
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 477661, RefRangeEnd = 477667, XrefRangeStart = 477661, XrefRangeEnd = 477667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialized()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** arguments = null;
      nint exception;
      // The native Initialized method runs on this object, and any exception it reports is
      // rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471040, RefRangeEnd = 471041, XrefRangeStart = 471040, XrefRangeEnd = 471041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Play()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** arguments = null;
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 477661, RefRangeEnd = 477667, XrefRangeStart = 477661, XrefRangeEnd = 477667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** arguments = null;
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native UseEffect, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UseEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseEffect>.NativeClassPtr))
    {
      void** arguments = null;
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UseEffect(nint pointer) : base(pointer)
    {
    }

    static UseEffect()
    {
      // The class is found by assembly, namespace and name, and it is initialised before its
      // fields and methods are looked up.
      Il2CppClassPointerStore<UseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "UseEffect");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseEffect>.NativeClassPtr);
      NativeFieldInfoPtr_frontAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseEffect>.NativeClassPtr, "frontAnimator");
      NativeFieldInfoPtr_backAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseEffect>.NativeClassPtr, "backAnimator");
      // Methods are resolved by metadata token rather than by name.
      NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseEffect>.NativeClassPtr, 100691484);
      NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseEffect>.NativeClassPtr, 100691485);
      NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseEffect>.NativeClassPtr, 100691486);
      NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseEffect>.NativeClassPtr, 100691487);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseEffect>.NativeClassPtr, 100691488);
    }
  }
}
