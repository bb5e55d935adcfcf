/*
 * Wraps a native CharaDamageAnimation object that lives in the IL2CPP runtime, so managed code can
 * drive it and read its state. The static constructor resolves the native class once, along with
 * its field descriptors and method descriptors, and every member then uses those cached handles.
 * C# runs the static constructor before any member is used, so the handles are set by the first
 * call. Reset, Update, Destroy, StartAnimation and IsAnimationCompleted forward to the native
 * implementations through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one. Static properties go through the runtime's static field calls, while instance properties
 * read and write the object's memory directly at runtime-reported field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable disable

namespace Last.Map.Animation
{
  public class CharaDamageAnimation : Il2CppSystem.Object
  {
    /// <summary>
    /// Field descriptor handles, one per native field, each set once by name in the static
    /// constructor and then used by the property of the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ColorTable;
    private static readonly nint NativeFieldInfoPtr_ShaderPropertyColor;
    private static readonly nint NativeFieldInfoPtr_ShaderPropertyBlendScale;
    private static readonly nint NativeFieldInfoPtr_AnimSpeed;
    private static readonly nint NativeFieldInfoPtr_SeekTime;
    private static readonly nint NativeFieldInfoPtr_MaxTime;
    private static readonly nint NativeFieldInfoPtr_CorrectionValue;
    private static readonly nint NativeFieldInfoPtr_defaultColor;
    private static readonly nint NativeFieldInfoPtr_targetColor;
    private static readonly nint NativeFieldInfoPtr_currentColor;
    private static readonly nint NativeFieldInfoPtr_currentTime;
    private static readonly nint NativeFieldInfoPtr_animSpeed;
    /// <summary>
    /// Method descriptor handles, each resolved by metadata token in the static constructor and
    /// passed by the matching wrapper to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Il2CppReferenceArray_1_Material_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Il2CppReferenceArray_1_Material_0;
    private static readonly nint NativeMethodInfoPtr_StartAnimation_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsAnimationCompleted_Public_Boolean_0;

    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(11834)]
    public unsafe void Destroy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // Destroy takes no parameters, so a null argument array is passed, and the native method
      // runs with this object as its instance.
      IL2CPP.il2cpp_runtime_invoke(CharaDamageAnimation.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // If the native method threw, the exception pointer is non-zero and is rethrown here as a
      // managed exception, so native failures reach callers as ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354174, XrefRangeEnd = 354180, MetadataInitTokenRva = 26287836, MetadataInitFlagRva = 34639084)]
    [CallerCount(0)]
    public unsafe void Reset(Il2CppReferenceArray<Material> materials)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) materials);
      // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, and a
      // reference-type argument is passed as its object pointer. The materials array therefore
      // goes into this one-slot stack array. The slot only needs to live for the call, because the
      // invoke returns only after the native method finishes.
      nint* voidPtr = stackalloc nint[1];
      *voidPtr = num1;
      nint exception;
      // The native Reset receives the materials array as its only parameter, with this object as
      // the instance.
      IL2CPP.il2cpp_runtime_invoke(CharaDamageAnimation.NativeMethodInfoPtr_Reset_Public_Void_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Initialize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(CharaDamageAnimation.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 354193, RefRangeEnd = 354194, XrefRangeStart = 354180, XrefRangeEnd = 354193, MetadataInitTokenRva = 26287852, MetadataInitFlagRva = 34639085)]
    [CallerCount(1)]
    public unsafe void Update(Il2CppReferenceArray<Material> materials)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) materials);
      // Uses the same one-slot argument packing as Reset, so the native Update gets the materials
      // array as its single parameter.
      nint* voidPtr = stackalloc nint[1];
      *voidPtr = num1;
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(CharaDamageAnimation.NativeMethodInfoPtr_Update_Public_Void_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void StartAnimation()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // StartAnimation takes no parameters, so no argument array is built.
      IL2CPP.il2cpp_runtime_invoke(CharaDamageAnimation.NativeMethodInfoPtr_StartAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool IsAnimationCompleted()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // The runtime hands the bool result back boxed as an object pointer rather than as a raw
      // value.
      nint result = IL2CPP.il2cpp_runtime_invoke(CharaDamageAnimation.NativeMethodInfoPtr_IsAnimationCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the stored value, which is read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    static CharaDamageAnimation()
    {
      // The class handle is stored first because every field and method lookup below takes it as
      // input.
      Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Animation", nameof (CharaDamageAnimation));
      // Initializes the native class before the static accessors below read its class-wide fields,
      // such as ColorTable.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr);
      // Fields are found by name, so each string must match the native field name exactly,
      // including case: AnimSpeed and animSpeed are separate fields.
      CharaDamageAnimation.NativeFieldInfoPtr_ColorTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "ColorTable");
      CharaDamageAnimation.NativeFieldInfoPtr_ShaderPropertyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "ShaderPropertyColor");
      CharaDamageAnimation.NativeFieldInfoPtr_ShaderPropertyBlendScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "ShaderPropertyBlendScale");
      CharaDamageAnimation.NativeFieldInfoPtr_AnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "AnimSpeed");
      CharaDamageAnimation.NativeFieldInfoPtr_SeekTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "SeekTime");
      CharaDamageAnimation.NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "MaxTime");
      CharaDamageAnimation.NativeFieldInfoPtr_CorrectionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "CorrectionValue");
      CharaDamageAnimation.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "defaultColor");
      CharaDamageAnimation.NativeFieldInfoPtr_targetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "targetColor");
      CharaDamageAnimation.NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "currentColor");
      CharaDamageAnimation.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "currentTime");
      CharaDamageAnimation.NativeFieldInfoPtr_animSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, "animSpeed");
      // Methods are identified by metadata token, and each token names exactly one method of the
      // class.
      CharaDamageAnimation.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, 100675625);
      CharaDamageAnimation.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, 100675626);
      CharaDamageAnimation.NativeMethodInfoPtr_Reset_Public_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, 100675627);
      CharaDamageAnimation.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, 100675628);
      CharaDamageAnimation.NativeMethodInfoPtr_Update_Public_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, 100675629);
      CharaDamageAnimation.NativeMethodInfoPtr_StartAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, 100675630);
      CharaDamageAnimation.NativeMethodInfoPtr_IsAnimationCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharaDamageAnimation>.NativeClassPtr, 100675631);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a live CharaDamageAnimation.
    /// </summary>
    public CharaDamageAnimation(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// A class-wide dictionary from int keys to colors, shared by every instance and read or
    /// written through the runtime's static field calls.
    /// </summary>
    public static unsafe Dictionary<int, Color> ColorTable
    {
      get
      {
        nint ptr;
        IL2CPP.il2cpp_field_static_get_value(CharaDamageAnimation.NativeFieldInfoPtr_ColorTable, &ptr);
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // the native dictionary.
        return ptr == 0 ? (Dictionary<int, Color>) null : Il2CppObjectPool.Get<Dictionary<int, Color>>(ptr);
      }
      set
      {
        // Stores the native pointer of the given dictionary wrapper into the static field.
        IL2CPP.il2cpp_field_static_set_value(CharaDamageAnimation.NativeFieldInfoPtr_ColorTable, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Converts between the managed and native string forms on every get and set.
    /// </summary>
    public static unsafe string ShaderPropertyColor
    {
      get
      {
        nint ptr;
        IL2CPP.il2cpp_field_static_get_value(CharaDamageAnimation.NativeFieldInfoPtr_ShaderPropertyColor, &ptr);
        return IL2CPP.Il2CppStringToManaged(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(CharaDamageAnimation.NativeFieldInfoPtr_ShaderPropertyColor, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe string ShaderPropertyBlendScale
    {
      get
      {
        nint ptr;
        IL2CPP.il2cpp_field_static_get_value(CharaDamageAnimation.NativeFieldInfoPtr_ShaderPropertyBlendScale, &ptr);
        return IL2CPP.Il2CppStringToManaged(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(CharaDamageAnimation.NativeFieldInfoPtr_ShaderPropertyBlendScale, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// AnimSpeed, SeekTime, MaxTime and CorrectionValue are get-only static floats, each copied out
    /// of the native static field into a local every time it is read.
    /// </summary>
    public static unsafe float AnimSpeed
    {
      get
      {
        float num;
        IL2CPP.il2cpp_field_static_get_value(CharaDamageAnimation.NativeFieldInfoPtr_AnimSpeed, &num);
        return num;
      }
    }

    public static unsafe float SeekTime
    {
      get
      {
        float num;
        IL2CPP.il2cpp_field_static_get_value(CharaDamageAnimation.NativeFieldInfoPtr_SeekTime, &num);
        return num;
      }
    }

    public static unsafe float MaxTime
    {
      get
      {
        float num;
        IL2CPP.il2cpp_field_static_get_value(CharaDamageAnimation.NativeFieldInfoPtr_MaxTime, &num);
        return num;
      }
    }

    /// <summary>
    /// Like the other static floats, there is no setter, so this value can only be changed on the
    /// native side.
    /// </summary>
    public static unsafe float CorrectionValue
    {
      get
      {
        float num;
        IL2CPP.il2cpp_field_static_get_value(CharaDamageAnimation.NativeFieldInfoPtr_CorrectionValue, &num);
        return num;
      }
    }

    /// <summary>
    /// Reaches the instance field without a runtime call. The address is the object pointer plus
    /// the runtime-reported field offset; for example, an object at 4096 with offset 32 gives
    /// address 4128, where the Color struct is read or written in place.
    /// </summary>
    public unsafe Color defaultColor
    {
      get
      {
        // The checked long addition throws OverflowException if the sum goes out of range, instead
        // of wrapping to a wrong address.
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_defaultColor));
        return *(Color*) num;
      }
      set
      {
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_defaultColor));
        *(Color*) num = value;
      }
    }

    /// <summary>
    /// Uses the same direct offset access as defaultColor, for the targetColor field.
    /// </summary>
    public unsafe Color targetColor
    {
      get
      {
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_targetColor));
        return *(Color*) num;
      }
      set
      {
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_targetColor));
        *(Color*) num = value;
      }
    }

    /// <summary>
    /// Uses the same direct offset access, for the currentColor field.
    /// </summary>
    public unsafe Color currentColor
    {
      get
      {
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_currentColor));
        return *(Color*) num;
      }
      set
      {
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_currentColor));
        *(Color*) num = value;
      }
    }

    /// <summary>
    /// Reads and writes a four-byte float at the currentTime field's offset in the native object.
    /// </summary>
    public unsafe float currentTime
    {
      get
      {
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_currentTime));
        return *(float*) num;
      }
      set
      {
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_currentTime));
        *(float*) num = value;
      }
    }

    /// <summary>
    /// This is the per-instance field, separate from the static AnimSpeed property; the two names
    /// differ only in case.
    /// </summary>
    public unsafe float animSpeed
    {
      get
      {
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_animSpeed));
        return *(float*) num;
      }
      set
      {
        nint num = (nint) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CharaDamageAnimation.NativeFieldInfoPtr_animSpeed));
        *(float*) num = value;
      }
    }

    /// <summary>
    /// The members take the implicit values None = 0, Tile = 1, Poison = 2 and PoisonFlower = 3.
    /// </summary>
    public enum DamageType
    {
      None,
      Tile,
      Poison,
      PoisonFlower,
    }
  }
}
