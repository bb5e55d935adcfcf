/*
 * Exposes a native runtime class nested inside External to managed code. It offers four static
 * entry points that each take a MainCore and return an int, plus static constants read from the
 * native class. The static constructor finds the native class, runs its class initializer, and
 * caches one field handle per constant by name and one method handle per entry point by token.
 * Every member below reads those cached handles, and C# runs the static constructor before any
 * static member is touched. Calls go through il2cpp_runtime_invoke with no instance, and any
 * native exception is rethrown as a managed one before the boxed int result is read.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Last.Interpreter.Instructions;

public abstract partial class External : Il2CppSystem.Object
{
  public abstract class Telepo : Il2CppSystem.Object
  {
    /// <summary>
    /// The static constructor sets each field handle once from the native field name. Only the
    /// property with the same suffix reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kCastTelepo;
    private static readonly IntPtr NativeFieldInfoPtr_kGotoType;
    private static readonly IntPtr NativeFieldInfoPtr_kGotoWorldMap;
    private static readonly IntPtr NativeFieldInfoPtr_kRemoveTelepoCache;
    private static readonly IntPtr NativeFieldInfoPtr_kAddTelepoCache;
    private static readonly IntPtr NativeFieldInfoPtr_kMapId;
    private static readonly IntPtr NativeFieldInfoPtr_kPointInId;
    private static readonly IntPtr NativeFieldInfoPtr_kTransitionMapId;
    private static readonly IntPtr NativeFieldInfoPtr_kTransitionPointInId;
    private static readonly IntPtr NativeFieldInfoPtr_kInvalidateTelepo;
    private static readonly IntPtr NativeFieldInfoPtr_kInvalidType;
    /// <summary>
    /// The static constructor resolves these method handles by metadata token. Each wrapper method
    /// below invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CastTelepo_Internal_Static_Int32_MainCore_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveTelepoCache_Internal_Static_Int32_MainCore_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddTelepoCache_Internal_Static_Int32_MainCore_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvalidateTelepo_Internal_Static_Int32_MainCore_0;

    /// <summary>
    /// Runs the native static method with the MainCore as its only argument. The argument array is
    /// just the address of num2, a single pointer slot, and the instance is IntPtr.Zero because the
    /// method is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421249, XrefRangeEnd = 421293, MetadataInitTokenRva = 26362272, MetadataInitFlagRva = 34618344)]
    public static unsafe int CastTelepo(MainCore mc)
    {
      // Receives the native exception object from the invoke call, if there is one.
      IntPtr num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mc);
      // The invoke returns the int boxed as a native object, not as a raw value.
      IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(External.Telepo.NativeMethodInfoPtr_CastTelepo_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**) &num2, out num1);
      // Checked before unboxing, so a native failure reaches the caller as a managed exception
      // instead of a read through a missing result box.
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // Unboxing gives a pointer to the int's four bytes inside the box, and dereferencing copies
      // the value out.
      return *(int*) IL2CPP.il2cpp_object_unbox(num3);
    }

    /// <summary>
    /// Uses the same single-argument static invoke as CastTelepo, aimed at the native
    /// RemoveTelepoCache method. The returned int comes straight from native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421293, XrefRangeEnd = 421304, MetadataInitTokenRva = 26362308, MetadataInitFlagRva = 34618345)]
    public static unsafe int RemoveTelepoCache(MainCore mc)
    {
      IntPtr num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mc);
      IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(External.Telepo.NativeMethodInfoPtr_RemoveTelepoCache_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**) &num2, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) IL2CPP.il2cpp_object_unbox(num3);
    }

    /// <summary>
    /// Uses the same invoke, unwrap and unbox sequence as CastTelepo, aimed at the native
    /// AddTelepoCache method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421304, XrefRangeEnd = 421340, MetadataInitTokenRva = 26362248, MetadataInitFlagRva = 34618346)]
    public static unsafe int AddTelepoCache(MainCore mc)
    {
      IntPtr num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mc);
      IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(External.Telepo.NativeMethodInfoPtr_AddTelepoCache_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**) &num2, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) IL2CPP.il2cpp_object_unbox(num3);
    }

    /// <summary>
    /// Uses the same invoke, unwrap and unbox sequence as CastTelepo, aimed at the native
    /// InvalidateTelepo method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421340, XrefRangeEnd = 421352, MetadataInitTokenRva = 26362300, MetadataInitFlagRva = 34618347)]
    public static unsafe int InvalidateTelepo(MainCore mc)
    {
      IntPtr num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mc);
      IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(External.Telepo.NativeMethodInfoPtr_InvalidateTelepo_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**) &num2, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) IL2CPP.il2cpp_object_unbox(num3);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and initialized before any field or
    /// method lookup, because every lookup below searches that class.
    /// </summary>
    static Telepo()
    {
      // Looks up the class as a nested type of External's native class, using its simple name.
      Il2CppClassPointerStore<External.Telepo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, nameof (Telepo));
      // Runs the native static initializer so the static fields read by the properties hold their
      // initialized values.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr);
      External.Telepo.NativeFieldInfoPtr_kCastTelepo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kCastTelepo");
      External.Telepo.NativeFieldInfoPtr_kGotoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kGotoType");
      External.Telepo.NativeFieldInfoPtr_kGotoWorldMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kGotoWorldMap");
      External.Telepo.NativeFieldInfoPtr_kRemoveTelepoCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kRemoveTelepoCache");
      External.Telepo.NativeFieldInfoPtr_kAddTelepoCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kAddTelepoCache");
      External.Telepo.NativeFieldInfoPtr_kMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kMapId");
      External.Telepo.NativeFieldInfoPtr_kPointInId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kPointInId");
      External.Telepo.NativeFieldInfoPtr_kTransitionMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kTransitionMapId");
      External.Telepo.NativeFieldInfoPtr_kTransitionPointInId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kTransitionPointInId");
      External.Telepo.NativeFieldInfoPtr_kInvalidateTelepo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kInvalidateTelepo");
      External.Telepo.NativeFieldInfoPtr_kInvalidType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, "kInvalidType");
      // Methods are found by metadata token rather than by name, so they do not depend on the
      // names matching.
      External.Telepo.NativeMethodInfoPtr_CastTelepo_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, 100706035);
      External.Telepo.NativeMethodInfoPtr_RemoveTelepoCache_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, 100706036);
      External.Telepo.NativeMethodInfoPtr_AddTelepoCache_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, 100706037);
      External.Telepo.NativeMethodInfoPtr_InvalidateTelepo_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Telepo>.NativeClassPtr, 100706038);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating. The class is abstract, so only a
    /// derived wrapper can call this.
    /// </summary>
    public Telepo(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The native field holds a pointer to a runtime string, which the getter copies into a managed
    /// string. The setter converts the managed string to a runtime string and stores that in the
    /// static field.
    /// </summary>
    public static unsafe string kCastTelepo
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kCastTelepo, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(External.Telepo.NativeFieldInfoPtr_kCastTelepo, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Int constants have only getters. The runtime copies the field's four bytes into num, which
    /// is returned by value.
    /// </summary>
    public static unsafe int kGotoType
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kGotoType, (void*) &num);
        return num;
      }
    }

    public static unsafe int kGotoWorldMap
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kGotoWorldMap, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Uses the same string read and write path as kCastTelepo, against its own field handle.
    /// </summary>
    public static unsafe string kRemoveTelepoCache
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kRemoveTelepoCache, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(External.Telepo.NativeFieldInfoPtr_kRemoveTelepoCache, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe string kAddTelepoCache
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kAddTelepoCache, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(External.Telepo.NativeFieldInfoPtr_kAddTelepoCache, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read-only int, copied out of the static field on every access rather than cached in managed
    /// code.
    /// </summary>
    public static unsafe int kMapId
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kMapId, (void*) &num);
        return num;
      }
    }

    public static unsafe int kPointInId
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kPointInId, (void*) &num);
        return num;
      }
    }

    public static unsafe int kTransitionMapId
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kTransitionMapId, (void*) &num);
        return num;
      }
    }

    public static unsafe int kTransitionPointInId
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kTransitionPointInId, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Uses the same string conversion in both directions as kCastTelepo, against the
    /// kInvalidateTelepo handle.
    /// </summary>
    public static unsafe string kInvalidateTelepo
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kInvalidateTelepo, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(External.Telepo.NativeFieldInfoPtr_kInvalidateTelepo, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read-only int fetched fresh from the native static field each time it is read.
    /// </summary>
    public static unsafe int kInvalidType
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(External.Telepo.NativeFieldInfoPtr_kInvalidType, (void*) &num);
        return num;
      }
    }
  }
}
