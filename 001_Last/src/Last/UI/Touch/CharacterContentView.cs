/*
 * Wraps a native IL2CPP character-content UI component so managed code can reach its charaImage
 * and commandList fields and call its native methods. The static constructor runs first. It
 * resolves the class and caches field handles and method handles by metadata token, and every
 * accessor and wrapper method relies on those cached values. Field properties read and write
 * native memory directly at the field's offset. CommandList, Initialize, SetCharaImage,
 * CommonInitialize and UseCharaImage each forward to their native method through
 * il2cpp_runtime_invoke, and any exception raised natively is rethrown on the managed side.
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
using UnityEngine.UI;

#nullable disable

namespace Last.UI.Touch;

public class CharacterContentView : global::UnityEngine.MonoBehaviour
{
  public unsafe RawImage charaImage
  {
    get
    {
      // The address is the native object pointer plus the cached field's offset; a zero pointer
      // stored there is returned as null instead of a wrapper.
      nint num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CharacterContentView.NativeFieldInfoPtr_charaImage);
      nint pointer = *(nint*) num;
      return pointer == nint.Zero ? (RawImage) null : Il2CppObjectPool.Get<RawImage>(pointer);
    }
    set
    {
      nint pointer = this.Pointer;
      // Writing through the GC write barrier keeps the collector aware of the new reference; a
      // null image stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(CharacterContentView.NativeFieldInfoPtr_charaImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The field holds an Il2CppSystem list living in native memory, so changes made through the
  /// returned wrapper act on the component's own list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView> commandList
  {
    get
    {
      // Same offset read as charaImage, with a zero pointer mapped to null.
      nint num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CharacterContentView.NativeFieldInfoPtr_commandList);
      nint pointer = *(nint*) num;
      return pointer == nint.Zero ? (Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView>>(pointer);
    }
    set
    {
      nint pointer = this.Pointer;
      // Stores the list's native pointer through the write barrier, replacing the reference rather
      // than copying the elements.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(CharacterContentView.NativeFieldInfoPtr_commandList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly nint NativeFieldInfoPtr_charaImage;

  private static readonly nint NativeFieldInfoPtr_commandList;

  public unsafe Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView> CommandList
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num1;
      // Calls the native getter with no arguments; num1 carries any native exception, which is
      // raised before the returned pointer is wrapped.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentView.NativeMethodInfoPtr_get_CommandList_Public_get_List_1_CharacterSelectCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      nint num3 = num2;
      // A zero result becomes null; otherwise the object pool supplies the wrapper for that
      // pointer.
      return num2 == 0L ? (Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView>>(num3);
    }
  }

  private static readonly nint NativeMethodInfoPtr_get_CommandList_Public_get_List_1_CharacterSelectCommandContentView_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Initialize()
  {
    // The converted pointer is discarded here; the same conversion is done again to supply the
    // invoke target.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num;
    // The null argument pointer means the native method takes no parameters, and num collects any
    // native exception for the check that follows.
    IL2CPP.il2cpp_runtime_invoke(CharacterContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509792, XrefRangeEnd = 509798, MetadataInitTokenRva = 26289856L, MetadataInitFlagRva = 34638448L)]
  public unsafe void SetCharaImage(Sprite sprite)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num1;
    // The native call takes an array of argument pointers; its single slot holds the sprite's
    // native pointer, and a null sprite is passed on as a zero pointer rather than rejected here.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sprite);
    // The method returns void, so num2 is not used; only the exception pointer in num1 matters.
    nint num2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentView.NativeMethodInfoPtr_SetCharaImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  private static readonly nint NativeMethodInfoPtr_SetCharaImage_Public_Void_Sprite_0;

  private static readonly nint NativeMethodInfoPtr_SetEnableCharaImage_Public_Void_Boolean_0;

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 332048, RefRangeEnd = 332050, XrefRangeStart = 332048, XrefRangeEnd = 332050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CommonInitialize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num;
    // The public wrapper invokes a native method whose handle name marks it private, so callers
    // can run it directly.
    IL2CPP.il2cpp_runtime_invoke(CharacterContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UseCharaImage()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num;
    // Invoked with no arguments, like CommonInitialize; any native failure surfaces as a managed
    // exception on the next line.
    IL2CPP.il2cpp_runtime_invoke(CharacterContentView.NativeMethodInfoPtr_UseCharaImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  private static readonly nint NativeMethodInfoPtr_UseCharaImage_Private_Void_0;

  /// <summary>
  /// Binds this wrapper to a native object at pointer without running a native constructor.
  /// </summary>
  public CharacterContentView(nint pointer) : base(pointer)
  {
  }

  [CallerCount(74)]
  [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CharacterContentView()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr))
  {
    // The chained constructor has already allocated the native object; this step runs its native
    // parameterless constructor and then checks for an exception.
    nint num;
    IL2CPP.il2cpp_runtime_invoke(CharacterContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static CharacterContentView()
  {
    // The class must be resolved and initialized before any field or method handle can be looked
    // up from its class pointer.
    Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", nameof (CharacterContentView));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr);
    CharacterContentView.NativeFieldInfoPtr_charaImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, nameof (charaImage));
    CharacterContentView.NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, nameof (commandList));
    // Methods are looked up by metadata token rather than by name, so each cached handle is only
    // right if these tokens match the loaded assembly.
    CharacterContentView.NativeMethodInfoPtr_get_CommandList_Public_get_List_1_CharacterSelectCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100688970);
    CharacterContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100688971);
    CharacterContentView.NativeMethodInfoPtr_SetCharaImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100688972);
    CharacterContentView.NativeMethodInfoPtr_SetEnableCharaImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100688973);
    CharacterContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100688974);
    CharacterContentView.NativeMethodInfoPtr_UseCharaImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100688975);
    CharacterContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100688976);
  }
}
