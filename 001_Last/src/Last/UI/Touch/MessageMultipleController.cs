/*
 * Lets managed code drive a native IL2CPP MonoBehaviour, and the iterator object its Wait method
 * returns, through thin proxies; none of the UI behaviour runs here, and the methods hand each
 * call to the native implementation. The static constructors resolve the native class, its field
 * slots and its method handles once, and every property and invoking method depends on those
 * handles being set first. Reference properties read a pointer at the object's address plus the
 * field's offset, mapping zero to null, and write through the GC write barrier. Invoking methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap returned references back into managed proxies.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.UI;

#nullable disable
namespace Last.UI.Touch
{
  /// <summary>
  /// Each instance stands for one native object identified by its pointer, while the static handles
  /// below are shared by all instances and are assigned only in the static constructor.
  /// </summary>
  public class MessageMultipleController : MonoBehaviour
  {
    /// <summary>
    /// Native field handles: il2cpp_field_get_offset turns each one into the byte offset of that
    /// field inside any instance of the native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnSelected;
    private static readonly IntPtr NativeFieldInfoPtr_OnFixed;
    private static readonly IntPtr NativeFieldInfoPtr_view;
    private static readonly IntPtr NativeFieldInfoPtr_sizeSyncController;
    private static readonly IntPtr NativeFieldInfoPtr_prefab;
    private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_contentList;
    private static readonly IntPtr NativeFieldInfoPtr_positionConstraint;
    private static readonly IntPtr NativeFieldInfoPtr_selectCursor;
    /// <summary>
    /// Native method handles that il2cpp_runtime_invoke needs to know which native method to run on
    /// the target object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetContentValues_Public_Void_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetForcusIndex_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Wait_Private_IEnumerator_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show__b__12_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter and setter work on the native field directly, so a delegate set here is the one
    /// native code sees, and setting null stores a zero pointer that the getter turns back into
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnSelected
    {
      get
      {
        // The field address is the object's native address plus the field offset; for an object at
        // address B whose field offset is 24, the pointer is read from B + 24.
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_OnSelected));
        // A zero pointer means the native field holds null; otherwise Il2CppObjectPool.Get
        // supplies a managed proxy for that native object.
        return fieldValue == IntPtr.Zero ? (Il2CppSystem.Action<int>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(fieldValue);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
        // native garbage collector is told about the new reference it must keep alive.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_OnSelected), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read and write scheme as OnSelected, applied to a second Action&lt;int&gt; field.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnFixed
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_OnFixed));
        return fieldValue == IntPtr.Zero ? (Il2CppSystem.Action<int>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(fieldValue);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_OnFixed), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads and writes the native view reference using the shared offset-and-barrier scheme.
    /// </summary>
    public unsafe MessageMultipleView view
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_view));
        return fieldValue == IntPtr.Zero ? (MessageMultipleView) null : Il2CppObjectPool.Get<MessageMultipleView>(fieldValue);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same field access scheme for the SizeSyncController reference.
    /// </summary>
    public unsafe SizeSyncController sizeSyncController
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_sizeSyncController));
        return fieldValue == IntPtr.Zero ? (SizeSyncController) null : Il2CppObjectPool.Get<SizeSyncController>(fieldValue);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_sizeSyncController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same field access scheme for the MessageSelectContentController reference held in the prefab
    /// field.
    /// </summary>
    public unsafe MessageSelectContentController prefab
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_prefab));
        return fieldValue == IntPtr.Zero ? (MessageSelectContentController) null : Il2CppObjectPool.Get<MessageSelectContentController>(fieldValue);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same field access scheme for the CanvasGroup reference.
    /// </summary>
    public unsafe CanvasGroup canvasGroup
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_canvasGroup));
        return fieldValue == IntPtr.Zero ? (CanvasGroup) null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The getter wraps the pointer held in the native field, so the returned list proxy refers to
    /// the same native list rather than a snapshot of it.
    /// </summary>
    public unsafe List<MessageSelectContentController> contentList
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_contentList));
        return fieldValue == IntPtr.Zero ? (List<MessageSelectContentController>) null : Il2CppObjectPool.Get<List<MessageSelectContentController>>(fieldValue);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same field access scheme for the PositionConstraint reference.
    /// </summary>
    public unsafe PositionConstraint positionConstraint
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_positionConstraint));
        return fieldValue == IntPtr.Zero ? (PositionConstraint) null : Il2CppObjectPool.Get<PositionConstraint>(fieldValue);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_positionConstraint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same field access scheme for the Cursor reference.
    /// </summary>
    public unsafe Cursor selectCursor
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_selectCursor));
        return fieldValue == IntPtr.Zero ? (Cursor) null : Il2CppObjectPool.Get<Cursor>(fieldValue);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController.NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Runs the native Initialize on this object; the body shows the pattern every invoking wrapper
    /// in this document follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509034, XrefRangeEnd = 509056, MetadataInitTokenRva = 26329612, MetadataInitFlagRva = 34636455)]
    public unsafe void Initialize()
    {
      // The result is discarded; the call only checks this wrapper's native pointer before any
      // invoke is prepared.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // A method with no parameters gets a null argument array instead of an empty one.
      IntPtr* objPtrArray = (IntPtr*) 0;
      // The returned pointer would be a boxed result, and a void method yields none worth keeping,
      // so num is never read.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
      // If the native method threw, exc holds that exception and it is raised here as a managed
      // exception, so a native failure does not pass silently.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A null argument is swapped for a zero-length array before the call, so native code is handed
    /// an empty array instead of null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509056, XrefRangeEnd = 509083, MetadataInitTokenRva = 26329704, MetadataInitFlagRva = 34636456)]
    public unsafe void SetContentValues([Optional] Il2CppStringArray values)
    {
      if (values == null)
        values = new Il2CppStringArray(0L);
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // One slot per parameter; the slot holds the native pointer of the string array.
      IntPtr* objPtrArray = stackalloc IntPtr[1];
      *objPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) values);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController.NativeMethodInfoPtr_SetContentValues_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Convenience overload: SetContentValues("Yes", "No") builds a two-element native string array
    /// from the managed array and forwards it to the Il2CppStringArray overload above.
    /// </summary>
    public void SetContentValues(params string[] values)
    {
      this.SetContentValues(new Il2CppStringArray(values));
    }

    /// <summary>
    /// Passes the parent through as one native pointer; a null parent becomes a zero pointer, and
    /// nothing on this side checks it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509083, XrefRangeEnd = 509100, MetadataInitTokenRva = 26329880, MetadataInitFlagRva = 34636457)]
    public unsafe void SetParent(GameObject parent)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* objPtrArray = stackalloc IntPtr[1];
      *objPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController.NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Show with no arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509100, XrefRangeEnd = 509116, MetadataInitTokenRva = 26329920, MetadataInitFlagRva = 34636458)]
    public unsafe void Show()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* objPtrArray = (IntPtr*) 0;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Close with no arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509116, XrefRangeEnd = 509123, MetadataInitTokenRva = 26329752, MetadataInitFlagRva = 34636459)]
    public unsafe void Close()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* objPtrArray = (IntPtr*) 0;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateController with no arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateController()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* objPtrArray = (IntPtr*) 0;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Wait with the callback as its only argument and returns the iterator object
    /// it produces, wrapped as a proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509154, XrefRangeEnd = 509159, MetadataInitTokenRva = 26330068, MetadataInitFlagRva = 34636462)]
    public unsafe IEnumerator Wait(Il2CppSystem.Action callback)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* objPtrArray = stackalloc IntPtr[1];
      *objPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      // A null callback is passed as a zero pointer in the single argument slot.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController.NativeMethodInfoPtr_Wait_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // A zero result maps to null; otherwise the native iterator is wrapped, and stepping that
      // enumerator is what advances the native iteration.
      IEnumerator enumerator = num1 == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(num2);
      return enumerator;
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509159, XrefRangeEnd = 509166, MetadataInitTokenRva = 26330124, MetadataInitFlagRva = 34636463)]
    public unsafe MessageMultipleController()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr))
    {
      // The native object already exists at this point because the chained constructor allocated
      // it with il2cpp_object_new; the invoke below only initialises it.
      IntPtr exc = IntPtr.Zero;
      IntPtr* objPtrArray = (IntPtr*) 0;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method resolved under the handle for _Show_b__12_0 with no arguments,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509166, XrefRangeEnd = 509173, MetadataInitTokenRva = 26329752, MetadataInitFlagRva = 34636459)]
    public unsafe void _Show_b__12_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* objPtrArray = (IntPtr*) 0;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController.NativeMethodInfoPtr_Show__b__12_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this class is used, filling every static handle the
    /// properties and methods read.
    /// </summary>
    static MessageMultipleController()
    {
      // The class is looked up by assembly, namespace and type name; all other lookups below take
      // this class pointer, so it has to be resolved first.
      Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", nameof (MessageMultipleController));
      // Runs the native class initialisation so the class's static state is ready before any field
      // or method handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr);
      // Field lookup is by exact native field name, and nameof ties it to the property name, so
      // renaming a property without renaming the native field breaks this lookup.
      MessageMultipleController.NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, nameof (OnSelected));
      MessageMultipleController.NativeFieldInfoPtr_OnFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, nameof (OnFixed));
      MessageMultipleController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, nameof (view));
      MessageMultipleController.NativeFieldInfoPtr_sizeSyncController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, nameof (sizeSyncController));
      MessageMultipleController.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, nameof (prefab));
      MessageMultipleController.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, nameof (canvasGroup));
      MessageMultipleController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, nameof (contentList));
      MessageMultipleController.NativeFieldInfoPtr_positionConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, nameof (positionConstraint));
      MessageMultipleController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, nameof (selectCursor));
      // Methods are resolved by metadata token rather than by name; a token that names another
      // method would make a wrapper silently call the wrong native code.
      MessageMultipleController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688875);
      MessageMultipleController.NativeMethodInfoPtr_SetContentValues_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688876);
      MessageMultipleController.NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688877);
      MessageMultipleController.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688878);
      MessageMultipleController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688879);
      MessageMultipleController.NativeMethodInfoPtr_SetEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688880);
      MessageMultipleController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688881);
      MessageMultipleController.NativeMethodInfoPtr_OnClick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688882);
      MessageMultipleController.NativeMethodInfoPtr_SetForcusIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688883);
      MessageMultipleController.NativeMethodInfoPtr_Wait_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688884);
      MessageMultipleController.NativeMethodInfoPtr_Show__b__12_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688886);
      MessageMultipleController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100688885);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// public constructor uses this path after allocating.
    /// </summary>
    public MessageMultipleController(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native iterator object that Wait returns: it exposes the state value, the
    /// current item and the captured callback as fields, and forwards the enumerator members to
    /// native code.
    /// </summary>
    [ObfuscatedName("Last.UI.Touch.MessageMultipleController/<Wait>d__18")]
    public sealed class _Wait_d__18 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field and method handles for the nested native type, filled once by its static constructor
      /// below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr_callback;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Wraps an existing native iterator object; this is the path by which Il2CppObjectPool.Get
      /// can produce instances of this class from a pointer.
      /// </summary>
      public _Wait_d__18(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// The state is a plain int held inline in the native object, so it is read and written
      /// directly at its offset and needs no write barrier.
      /// </summary>
      public unsafe int __1__state
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController._Wait_d__18.NativeFieldInfoPtr___1__state));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController._Wait_d__18.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// The current item is a reference field, so it uses the same null mapping and write-barrier
      /// store as the outer class's references.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController._Wait_d__18.NativeFieldInfoPtr___2__current));
          return fieldValue == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController._Wait_d__18.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The callback handed to Wait, kept in the native iterator; reads map a zero pointer to null
      /// and writes go through the write barrier.
      /// </summary>
      public unsafe Il2CppSystem.Action callback
      {
        get
        {
          IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController._Wait_d__18.NativeFieldInfoPtr_callback));
          return fieldValue == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(MessageMultipleController._Wait_d__18.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Forwards disposal of the iterator to native code with no arguments.
      /// </summary>
      [CallerCount(11834)]
      [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* objPtrArray = (IntPtr*) 0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Advances the native iterator one step and reports whether it has more to yield.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509023, XrefRangeEnd = 509028, MetadataInitTokenRva = 26294824, MetadataInitFlagRva = 34636464)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* objPtrArray = (IntPtr*) 0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of the
        // unboxed payload.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Generic IEnumerator&lt;object&gt; view of the current item, fetched by invoking the native
      /// getter rather than reading the field directly; a zero result maps to null.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = IntPtr.Zero;
          IntPtr* objPtrArray = (IntPtr*) 0;
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr num2 = num1;
          Il2CppSystem.Object current = num1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
          return current;
        }
      }

      /// <summary>
      /// Forwards Reset to the native iterator; what it does there is decided by native code.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509028, XrefRangeEnd = 509034, MetadataInitTokenRva = 26294852, MetadataInitFlagRva = 34636465)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* objPtrArray = (IntPtr*) 0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Non-generic IEnumerator view of the current item, also fetched through the native getter
      /// with zero mapped to null.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = IntPtr.Zero;
          IntPtr* objPtrArray = (IntPtr*) 0;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtrArray, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
      }

      /// <summary>
      /// Resolves the nested native type and its handles once before any member of the iterator
      /// proxy is used.
      /// </summary>
      static _Wait_d__18()
      {
        // The nested type is found through the outer class pointer, so the outer class has to
        // resolve before this lookup gives a usable pointer.
        Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "<Wait>d__18");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr);
        // Literal strings are used because these native field names contain characters that C#
        // identifiers cannot, so nameof cannot supply them.
        MessageMultipleController._Wait_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr, "<>1__state");
        MessageMultipleController._Wait_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr, "<>2__current");
        // The callback field's native name is an ordinary identifier, so nameof keeps it tied to
        // the property name.
        MessageMultipleController._Wait_d__18.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr, nameof (callback));
        // Iterator methods are bound by token like the outer class's methods, so each handle
        // depends on its token naming the intended native method.
        MessageMultipleController._Wait_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr, 100708066);
        MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr, 100708067);
        MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr, 100708068);
        MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr, 100708069);
        MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr, 100708070);
        MessageMultipleController._Wait_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController._Wait_d__18>.NativeClassPtr, 100708071);
      }
    }
  }
}
