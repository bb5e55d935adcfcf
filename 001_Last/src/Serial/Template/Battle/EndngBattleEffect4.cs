/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by looking up its class, fields and
 * methods once in the static constructor, then reading, writing and invoking them through raw
 * pointers. Each property accessor turns the wrapper into its native object pointer, adds the
 * field's offset and reads or writes memory there, so the static constructor must finish before
 * any member is used. Start and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.Battle;

public unsafe class EndngBattleEffect4 : MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor; each accessor asks the runtime for the
    /// handle's byte offset on every call rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteRendererButz;
    private static readonly IntPtr NativeFieldInfoPtr_spriteRendererLenna;
    private static readonly IntPtr NativeFieldInfoPtr_spriteRendererFaris;
    private static readonly IntPtr NativeFieldInfoPtr_spriteRendererKrile;
    private static readonly IntPtr NativeFieldInfoPtr_kJobAssetIdList;
    private static readonly IntPtr NativeFieldInfoPtr_kNomakeJobId;
    /// <summary>
    /// Method handles resolved by metadata token; Start and the parameterless constructor pass them
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Object reference stored in native memory; the four SpriteRenderer properties and
    /// kJobAssetIdList all share this same read and write pattern.
    /// </summary>
    public UnityEngine.SpriteRenderer spriteRendererButz
    {
        get
        {
            // Reads the pointer-sized slot at the object base plus the field offset; a zero slot
            // means the native field holds null.
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererButz));
            // Non-zero pointers go through Il2CppObjectPool so the caller gets a managed wrapper
            // of the requested type for that native object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the GC write barrier instead of a plain memory write so the native
            // garbage collector records the new reference held by this object; a null value
            // becomes a zero pointer via Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererButz), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    public UnityEngine.SpriteRenderer spriteRendererLenna
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererLenna));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererLenna), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    public UnityEngine.SpriteRenderer spriteRendererFaris
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererFaris));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererFaris), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    public UnityEngine.SpriteRenderer spriteRendererKrile
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererKrile));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererKrile), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Getter returns null when the native field is zero, otherwise a wrapper over the native
    /// int-to-int dictionary the field points at.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> kJobAssetIdList
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_kJobAssetIdList));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(EndngBattleEffect4.NativeFieldInfoPtr_kJobAssetIdList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Read-only from the managed side: there is no setter, and each get fetches the current static
    /// value out of native storage.
    /// </summary>
    public static Int32 kNomakeJobId
    {
        get
        {
            Int32 result;
            // The runtime writes the field value into the local through its address, so the result
            // is the value at the moment of the call.
            IL2CPP.il2cpp_field_static_get_value(EndngBattleEffect4.NativeFieldInfoPtr_kNomakeJobId, (void*) &result);
            return result;
        }
    }
    /// <summary>
    /// Start takes no arguments, so a null argument array is passed to the runtime and the native
    /// return value is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = unchecked((int) 288807), XrefRangeEnd = unchecked((int) 288907), MetadataInitTokenRva = unchecked((long) 26409692), MetadataInitFlagRva = unchecked((long) 34621728))]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EndngBattleEffect4.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        // Turns a non-zero native exception pointer into a managed exception thrown here; with a
        // zero pointer the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Resolves the native class by assembly, namespace and name, then caches every field and
    /// method handle that the members above rely on.
    /// </summary>
    static EndngBattleEffect4()
    {
        Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "EndngBattleEffect4");
        // Runs the class's native static initialisation before the field lookups, so static fields
        // such as kNomakeJobId hold their values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr);
        EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererButz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr, "spriteRendererButz");
        EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererLenna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr, "spriteRendererLenna");
        EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererFaris = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr, "spriteRendererFaris");
        EndngBattleEffect4.NativeFieldInfoPtr_spriteRendererKrile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr, "spriteRendererKrile");
        EndngBattleEffect4.NativeFieldInfoPtr_kJobAssetIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr, "kJobAssetIdList");
        EndngBattleEffect4.NativeFieldInfoPtr_kNomakeJobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr, "kNomakeJobId");
        // Methods are found by metadata token rather than by name; the constructor's token
        // directly follows the Start token.
        EndngBattleEffect4.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr, 100669558);
        EndngBattleEffect4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr, 100669559);
    }
    /// <summary>
    /// Creating a new instance takes two steps: il2cpp_object_new allocates the native object and
    /// the pointer constructor binds this wrapper to it, then the native parameterless constructor
    /// runs on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = unchecked((int) 288907), XrefRangeEnd = unchecked((int) 288959), MetadataInitTokenRva = unchecked((long) 26409724), MetadataInitFlagRva = unchecked((long) 34621729))]
    public EndngBattleEffect4()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndngBattleEffect4>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EndngBattleEffect4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor uses this form right after allocation.
    /// </summary>
    public EndngBattleEffect4(IntPtr pointer)
        : base(pointer)
    {
    }
}
