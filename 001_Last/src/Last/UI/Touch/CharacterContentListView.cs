/*
 * Exposes a native IL2CPP UI component to managed code as a Unity MonoBehaviour proxy that holds a
 * pointer to the native object. The static constructor resolves the native class once, then caches
 * a handle to the contentParent field and handles to two native methods. The contentParent
 * property reads and writes that field directly through its offset in native memory. ContentParent
 * and the parameterless constructor instead forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Last.UI.Touch;

public class CharacterContentListView : global::UnityEngine.MonoBehaviour
{
  public unsafe GameObject contentParent
  {
    get
    {
      // The field's address is the object's native pointer plus the offset found through the
      // cached field handle; a zero pointer read from there yields null instead of a wrapper
      // object.
      nint num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CharacterContentListView.NativeFieldInfoPtr_contentParent);
      nint pointer = *(nint*) num;
      return pointer == nint.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(pointer);
    }
    set
    {
      nint pointer = this.Pointer;
      // The store goes through the GC write barrier so the collector records the new reference; a
      // null value is stored as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(CharacterContentListView.NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly nint NativeFieldInfoPtr_contentParent;

  public unsafe GameObject ContentParent
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num1;
      // No arguments are passed; num1 receives any native exception pointer, and the next line
      // turns it into a managed throw before the result is used.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      nint num3 = num2;
      return num2 == 0L ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num3);
    }
  }

  private static readonly nint NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

  /// <summary>
  /// Wraps a native object that already exists at pointer, without running any native constructor.
  /// </summary>
  public CharacterContentListView(nint pointer) : base(pointer)
  {
  }

  [CallerCount(74)]
  [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CharacterContentListView()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr))
  {
    // The chained constructor has already allocated a fresh native object; this step runs its
    // native parameterless constructor on it and rethrows anything it raised.
    nint num;
    IL2CPP.il2cpp_runtime_invoke(CharacterContentListView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static CharacterContentListView()
  {
    // Every member depends on this order: the class pointer must be resolved and initialized
    // before the field and method handles can be looked up from it.
    Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", nameof (CharacterContentListView));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr);
    CharacterContentListView.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr, nameof (contentParent));
    CharacterContentListView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr, 100688968);
    CharacterContentListView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr, 100688969);
  }
}
