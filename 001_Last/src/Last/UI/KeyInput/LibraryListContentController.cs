/*
 * Exposes a native IL2CPP component class to managed code through Il2CppInterop. Each member
 * forwards to the runtime and none of them holds data in managed memory. Lowercase properties read
 * and write fields directly, at offsets the runtime reports for resolved field handles.
 * Capitalized properties and the methods call native method handles with il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The static constructor resolves the class pointer
 * and every handle the other members read, so it has to run first. Objects coming back from native
 * code are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.Library;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// A managed instance only carries the pointer to its native object, either one it is handed or one
/// the parameterless constructor allocates, so all state lives on the native side.
/// </summary>
public class LibraryListContentController : MonoBehaviour
{
  /// <summary>
  /// Static string field of the native class. It goes through il2cpp_field_static_get_value and
  /// il2cpp_field_static_set_value instead of an instance offset, because a static field has no
  /// slot inside any one object.
  /// </summary>
  public static unsafe string IdTextFormat
  {
    get
    {
      // The runtime writes the native string pointer into num, which is then converted into a
      // managed string.
      IntPtr num = IntPtr.Zero;
      IL2CPP.il2cpp_field_static_get_value(LibraryListContentController.NativeFieldInfoPtr_IdTextFormat, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    // The managed value is first converted into a native string, and that pointer is what gets
    // stored in the static slot.
    set => IL2CPP.il2cpp_field_static_set_value(LibraryListContentController.NativeFieldInfoPtr_IdTextFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Reads the instance field straight from native memory, at the object's base pointer plus the
  /// offset the runtime gives for the field handle.
  /// </summary>
  public unsafe LibraryListContentView view
  {
    get
    {
      // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero, so the raw
      // read never dereferences a null base.
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LibraryListContentController.NativeFieldInfoPtr_view));
      // A zero slot means no object is assigned. Otherwise the pool returns a managed wrapper for
      // that native pointer.
      return num == IntPtr.Zero ? (LibraryListContentView) null : Il2CppObjectPool.Get<LibraryListContentView>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
      // the new reference, which a plain pointer write would hide from it. Il2CppObjectBaseToPtr,
      // unlike the NotNull form, lets value be null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(LibraryListContentController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Read-only. It calls the native getter method instead of reading the clickController field, so
  /// whatever that getter does runs as part of the call.
  /// </summary>
  public unsafe GUIClickController ClickController
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // exc_ptr stays zero unless the native call throws, in which case it receives the native
      // exception object.
      IntPtr exc_ptr = new IntPtr();
      // The getter takes no arguments, so the argument array is null and only the instance pointer
      // is passed.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_ptr);
      // Turns a non-zero exc_ptr into a managed exception before the return value is used.
      Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
      // The returned object pointer is wrapped the same way as a field read, and zero becomes
      // null.
      return num == IntPtr.Zero ? (GUIClickController) null : Il2CppObjectPool.Get<GUIClickController>(num);
    }
  }

  /// <summary>
  /// Direct field access to the stored click controller, separate from the ClickController getter
  /// above.
  /// </summary>
  public unsafe GUIClickController clickController
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LibraryListContentController.NativeFieldInfoPtr_clickController));
      return num == IntPtr.Zero ? (GUIClickController) null : Il2CppObjectPool.Get<GUIClickController>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(LibraryListContentController.NativeFieldInfoPtr_clickController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Read-only value produced by the native getter method. No field of this class is read directly
  /// for it.
  /// </summary>
  public unsafe GameObject CursorParent
  {
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr exc_ptr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_ptr);
      Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
      return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
    }
  }

  /// <summary>
  /// Read-only value produced by its own native getter, wrapped and null-checked like CursorParent.
  /// </summary>
  public unsafe GameObject FocusCursorParent
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273233, RefRangeEnd = 273235, XrefRangeStart = 273233, XrefRangeEnd = 273235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr exc_ptr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_ptr);
      Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
      return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
    }
  }

  /// <summary>
  /// Reads the monster data through the native getter method, as opposed to contentData, which
  /// reads the field itself.
  /// </summary>
  public unsafe MonsterData ContentData
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr exc_ptr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr_get_ContentData_Public_get_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_ptr);
      Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
      return num == IntPtr.Zero ? (MonsterData) null : Il2CppObjectPool.Get<MonsterData>(num);
    }
  }

  /// <summary>
  /// Raw access to the stored monster data. Assigning through this setter only writes the field and
  /// runs no native method, unlike SetContentData.
  /// </summary>
  public unsafe MonsterData contentData
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LibraryListContentController.NativeFieldInfoPtr_contentData));
      return num == IntPtr.Zero ? (MonsterData) null : Il2CppObjectPool.Get<MonsterData>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(LibraryListContentController.NativeFieldInfoPtr_contentData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Passes the monster data to the native SetContentData method, so any native logic tied to it
  /// runs, which a plain contentData assignment does not do.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetContentData(MonsterData contentData)
  {
    IntPtr exc_ptr = new IntPtr();
    // The single argument goes in a one-slot stack array that holds the object pointer. A null
    // contentData is passed as a zero pointer.
    IntPtr* num = stackalloc IntPtr[1];
    *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) contentData);
    IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr_SetContentData_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc_ptr);
    Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
  }

  /// <summary>
  /// Runs the native view refresh with no arguments. A native exception surfaces as a managed one
  /// through RaiseExceptionIfNecessary.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 543905, RefRangeEnd = 543907, XrefRangeStart = 543872, XrefRangeEnd = 543905, MetadataInitTokenRva = 25846820, MetadataInitFlagRva = 34642642)]
  public unsafe void UpdateView()
  {
    IntPtr exc_ptr = new IntPtr();
    IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_ptr);
    Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
  }

  /// <summary>
  /// The handle names this method private on the native side, yet the wrapper is public, and
  /// invoking it by method handle does not check native access.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543907, XrefRangeEnd = 543918, MetadataInitTokenRva = 25846796, MetadataInitFlagRva = 34642643)]
  public unsafe void UnopenedContentText()
  {
    IntPtr exc_ptr = new IntPtr();
    IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr_UnopenedContentText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_ptr);
    Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
  }

  /// <summary>
  /// Invokes the native UnopenedContentColor method on this instance, with no arguments and no
  /// return value.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 543923, RefRangeEnd = 543924, XrefRangeStart = 543918, XrefRangeEnd = 543923, MetadataInitTokenRva = 25846724, MetadataInitFlagRva = 34642644)]
  public unsafe void UnopenedContentColor()
  {
    IntPtr exc_ptr = new IntPtr();
    IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr_UnopenedContentColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_ptr);
    Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
  }

  /// <summary>
  /// Invokes the native OpenedContentColor method on this instance, with no arguments and no return
  /// value.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 543929, RefRangeEnd = 543930, XrefRangeStart = 543924, XrefRangeEnd = 543929, MetadataInitTokenRva = 25846660, MetadataInitFlagRva = 34642645)]
  public unsafe void OpenedContentColor()
  {
    IntPtr exc_ptr = new IntPtr();
    IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr_OpenedContentColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_ptr);
    Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
  }

  /// <summary>
  /// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper to
  /// it through the pointer constructor.
  /// </summary>
  [CallerCount(74)]
  [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe LibraryListContentController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr))
  {
    // Allocation alone does not run construction, so the native parameterless constructor is
    // invoked explicitly on the new object.
    IntPtr exc_ptr = new IntPtr();
    IL2CPP.il2cpp_runtime_invoke(LibraryListContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_ptr);
    Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
  }

  /// <summary>
  /// Runs once before any member is used. It resolves the native class by assembly, namespace and
  /// name, initializes it, then looks up field handles by name and method handles by metadata
  /// token.
  /// </summary>
  static LibraryListContentController()
  {
    Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", nameof (LibraryListContentController));
    // The class has to be initialized before the IdTextFormat accessors touch its static field
    // storage.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr);
    // Field handles are looked up by name, so each name passed here has to match the native field
    // exactly.
    LibraryListContentController.NativeFieldInfoPtr_IdTextFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, nameof (IdTextFormat));
    LibraryListContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, nameof (view));
    LibraryListContentController.NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, nameof (clickController));
    LibraryListContentController.NativeFieldInfoPtr_contentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, nameof (contentData));
    // Method handles are looked up by token rather than by name.
    LibraryListContentController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691752);
    LibraryListContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691753);
    LibraryListContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691754);
    LibraryListContentController.NativeMethodInfoPtr_get_ContentData_Public_get_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691755);
    LibraryListContentController.NativeMethodInfoPtr_SetContentData_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691756);
    LibraryListContentController.NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691757);
    LibraryListContentController.NativeMethodInfoPtr_UnopenedContentText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691758);
    LibraryListContentController.NativeMethodInfoPtr_UnopenedContentColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691759);
    LibraryListContentController.NativeMethodInfoPtr_OpenedContentColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691760);
    LibraryListContentController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691761);
    LibraryListContentController.NativeMethodInfoPtr_SetTextColor_Private_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691762);
    LibraryListContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr, 100691763);
  }

  /// <summary>
  /// Wraps an existing native object without allocating. The parameterless constructor chains here,
  /// and it also serves for instances handed back from native code.
  /// </summary>
  public LibraryListContentController(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Field handles, set once by the static constructor. The accessors pass them to
  /// il2cpp_field_get_offset or to the static get/set calls.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_IdTextFormat;
  private static readonly IntPtr NativeFieldInfoPtr_view;
  private static readonly IntPtr NativeFieldInfoPtr_clickController;
  private static readonly IntPtr NativeFieldInfoPtr_contentData;
  /// <summary>
  /// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke by the
  /// wrappers above.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ContentData_Public_get_MonsterData_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetContentData_Public_Void_MonsterData_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnopenedContentText_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnopenedContentColor_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OpenedContentColor_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Private_Void_Color32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
