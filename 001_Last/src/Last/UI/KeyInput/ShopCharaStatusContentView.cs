/*
 * Exposes a native IL2CPP shop character-status view object to managed code as a MonoBehaviour
 * wrapper around a raw native pointer. The static constructor runs once, before any member is
 * used. It resolves the native class, then looks up field handles by name and method handles by
 * metadata token. The lowercase properties read and write the native object's fields directly at
 * offsets computed from those field handles. The capitalized getters, Initialize, CommonInitialize
 * and the parameterless constructor instead run the native methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
namespace Last.UI.KeyInput;

/// <summary>
/// Holds no managed state of its own; every member goes through the native pointer held by the base
/// wrapper.
/// </summary>
public class ShopCharaStatusContentView : MonoBehaviour
{
  /// <summary>
  /// Native field-info handles, set once in the static constructor; each property access turns one
  /// into a byte offset inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_charaNameText;
  private static readonly nint NativeFieldInfoPtr_stateUpImage;
  private static readonly nint NativeFieldInfoPtr_stateDownImage;
  private static readonly nint NativeFieldInfoPtr_stateEquippedImage;
  private static readonly nint NativeFieldInfoPtr_stateEquippedText;
  private static readonly nint NativeFieldInfoPtr_stateImpossibleText;
  private static readonly nint NativeFieldInfoPtr_charaIconParentRectTransform;
  private static readonly nint NativeFieldInfoPtr_spaceParentRectTransform;
  /// <summary>
  /// Native method-info handles resolved by token in the static constructor and passed to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_CharaIconParentRectTransform_Public_get_RectTransform_0;
  private static readonly nint NativeMethodInfoPtr_get_SpaceParentRectTransform_Public_get_RectTransform_0;
  private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_SeEnableStatuUp_Public_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_SeEnableStatuDawn_Public_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_SeEnableEquiped_Public_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_CommonInitialize_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe Text charaNameText
  {
    // Adds the field's offset to the object's base pointer, reads the pointer-sized reference
    // stored there, and hands it to Il2CppObjectPool to get a managed wrapper of the requested
    // type.
    get => Il2CppObjectPool.Get<Text>(*(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_charaNameText)));
    // Stores through the GC write barrier rather than a raw pointer write, so the native collector
    // records the new reference; a null value is converted to a zero pointer.
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_charaNameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public unsafe Image stateUpImage
  {
    // Same offset-read pattern as charaNameText, typed as Image.
    get => Il2CppObjectPool.Get<Image>(*(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateUpImage)));
    // Same write-barrier store as charaNameText.
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateUpImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public unsafe Image stateDownImage
  {
    // Same offset-read pattern, typed as Image.
    get => Il2CppObjectPool.Get<Image>(*(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateDownImage)));
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateDownImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public unsafe Image stateEquippedImage
  {
    // Same offset-read pattern, typed as Image.
    get => Il2CppObjectPool.Get<Image>(*(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateEquippedImage)));
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateEquippedImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public unsafe Text stateEquippedText
  {
    // Same offset-read pattern, typed as Text.
    get => Il2CppObjectPool.Get<Text>(*(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateEquippedText)));
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateEquippedText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public unsafe Text stateImpossibleText
  {
    // Same offset-read pattern, typed as Text.
    get => Il2CppObjectPool.Get<Text>(*(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateImpossibleText)));
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_stateImpossibleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public unsafe RectTransform charaIconParentRectTransform
  {
    // Reads the raw field directly; the capitalized CharaIconParentRectTransform property instead
    // goes through the native getter method.
    get => Il2CppObjectPool.Get<RectTransform>(*(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_charaIconParentRectTransform)));
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_charaIconParentRectTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public unsafe RectTransform spaceParentRectTransform
  {
    // Reads the raw field directly; SpaceParentRectTransform calls the native getter instead.
    get => Il2CppObjectPool.Get<RectTransform>(*(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_spaceParentRectTransform)));
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ShopCharaStatusContentView.NativeFieldInfoPtr_spaceParentRectTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Read-only. It runs the native getter method rather than reading the field, so whatever that
  /// native method does runs on each read.
  /// </summary>
  public unsafe RectTransform CharaIconParentRectTransform
  {
    [CallerCount(0)] get
    {
      // Throws if this wrapper has no native object. The returned pointer is discarded, and the
      // same check repeats inside the invoke call below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // Passes a null argument array because the getter takes no parameters; num receives a native
      // exception pointer, or zero when the call succeeded.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopCharaStatusContentView.NativeMethodInfoPtr_get_CharaIconParentRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
      // Converts a non-zero exception pointer into a managed exception, so nothing after this line
      // runs when the native call failed.
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num1 = obj;
      // A zero native result becomes null; anything else is wrapped through the object pool.
      return obj == IntPtr.Zero ? (RectTransform) null : Il2CppObjectPool.Get<RectTransform>(num1);
    }
  }

  public unsafe RectTransform SpaceParentRectTransform
  {
    // Same invoke, exception-check and wrap sequence as CharaIconParentRectTransform, using the
    // space-parent getter handle.
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopCharaStatusContentView.NativeMethodInfoPtr_get_SpaceParentRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num1 = obj;
      return obj == IntPtr.Zero ? (RectTransform) null : Il2CppObjectPool.Get<RectTransform>(num1);
    }
  }

  /// <summary>
  /// Runs the native Initialize on this object with no arguments; any native exception surfaces as
  /// a managed one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585532, XrefRangeEnd = 585556, MetadataInitTokenRva = 26301268, MetadataInitFlagRva = 34623932)]
  public unsafe void Initialize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(ShopCharaStatusContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Runs the native CommonInitialize with no arguments. It is a separate native method from
  /// Initialize, and neither wrapper calls the other.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26301268, MetadataInitFlagRva = 34623932)]
  public unsafe void CommonInitialize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(ShopCharaStatusContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through the
  /// pointer constructor, then runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(74)]
  [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ShopCharaStatusContentView()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr))
  {
    IntPtr num;
    // The native constructor runs only after the base wrapper already holds the new pointer, so
    // this can be passed as the instance.
    IL2CPP.il2cpp_runtime_invoke(ShopCharaStatusContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an object that already exists natively. No native allocation or constructor runs here.
  /// </summary>
  public ShopCharaStatusContentView(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The order matters: the class pointer has to be stored before any field or method lookup,
  /// because every lookup takes it as input.
  /// </summary>
  static ShopCharaStatusContentView()
  {
    // Looks up the class by assembly file, namespace and class name; all three must match the
    // native metadata.
    Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopCharaStatusContentView");
    // Runs the native class's static initialization before any instance member can be touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr);
    // Field handles are matched by exact field name, so renaming a field on the native side breaks
    // these lookups.
    ShopCharaStatusContentView.NativeFieldInfoPtr_charaNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, "charaNameText");
    ShopCharaStatusContentView.NativeFieldInfoPtr_stateUpImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, "stateUpImage");
    ShopCharaStatusContentView.NativeFieldInfoPtr_stateDownImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, "stateDownImage");
    ShopCharaStatusContentView.NativeFieldInfoPtr_stateEquippedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, "stateEquippedImage");
    ShopCharaStatusContentView.NativeFieldInfoPtr_stateEquippedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, "stateEquippedText");
    ShopCharaStatusContentView.NativeFieldInfoPtr_stateImpossibleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, "stateImpossibleText");
    ShopCharaStatusContentView.NativeFieldInfoPtr_charaIconParentRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, "charaIconParentRectTransform");
    ShopCharaStatusContentView.NativeFieldInfoPtr_spaceParentRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, "spaceParentRectTransform");
    // Method handles are matched by metadata token rather than name, so they depend on the token
    // layout of the loaded native assembly.
    ShopCharaStatusContentView.NativeMethodInfoPtr_get_CharaIconParentRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, 100695043);
    ShopCharaStatusContentView.NativeMethodInfoPtr_get_SpaceParentRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, 100695044);
    ShopCharaStatusContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, 100695045);
    ShopCharaStatusContentView.NativeMethodInfoPtr_SeEnableStatuUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, 100695046);
    ShopCharaStatusContentView.NativeMethodInfoPtr_SeEnableStatuDawn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, 100695047);
    ShopCharaStatusContentView.NativeMethodInfoPtr_SeEnableEquiped_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, 100695048);
    ShopCharaStatusContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, 100695049);
    // The constructor handle is resolved last, and only the parameterless constructor uses it.
    ShopCharaStatusContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentView>.NativeClassPtr, 100695050);
  }
}
