/*
 * Exposes a native runtime class to managed code. Every property accessor and static method here
 * reaches its value through the IL2CPP runtime API; none of them holds data of its own. The static
 * constructor near the end runs first. It looks up the native class, forces the native static
 * initializer, and stores the field and method handles that all accessors read. Getters copy a
 * static field out of native memory and turn string or array pointers into managed objects, and
 * setters convert back before storing. Each static method packs a Core pointer into a one-slot
 * argument array, invokes the native method with no instance, rethrows any native exception and
 * unboxes the result. The nested classes repeat this pattern and are keyed off the outer class
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Interpreter.Instructions;
using Last.Management;
#nullable disable

namespace Last.Interpreter.Instructions
{
  /// <summary>
  /// Abstract wrapper with no instance fields of its own; its static members are the working
  /// surface. Each of them reads, writes or invokes native code through a handle filled in by the
  /// static constructor, so nothing here duplicates native state on the managed side.
  /// </summary>
  public abstract class Audio : Il2CppSystem.Object
  {
    /// <summary>
    /// Opaque handles to native static fields, one per property below. C# runs the static
    /// constructor before the first access to any static member of Audio, so the properties always
    /// see resolved handles. Being readonly, the handles cannot be replaced after that constructor
    /// finishes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kRequestID;
    private static readonly IntPtr NativeFieldInfoPtr_kAsync;
    private static readonly IntPtr NativeFieldInfoPtr_kFadeTime;
    private static readonly IntPtr NativeFieldInfoPtr_kSeekTime;
    private static readonly IntPtr NativeFieldInfoPtr_kPan;
    private static readonly IntPtr NativeFieldInfoPtr_kInstance;
    private static readonly IntPtr NativeFieldInfoPtr_kPauseFlag;
    private static readonly IntPtr NativeFieldInfoPtr_kLoadBGM;
    private static readonly IntPtr NativeFieldInfoPtr_kLoadSE;
    private static readonly IntPtr NativeFieldInfoPtr_kReadyBGM;
    private static readonly IntPtr NativeFieldInfoPtr_kReadySE;
    private static readonly IntPtr NativeFieldInfoPtr_kPlayBGM;
    private static readonly IntPtr NativeFieldInfoPtr_bgmChannels;
    private static readonly IntPtr NativeFieldInfoPtr_kPlaySE;
    private static readonly IntPtr NativeFieldInfoPtr_kPlayEnvSe;
    private static readonly IntPtr NativeFieldInfoPtr_envSeChannels;
    private static readonly IntPtr NativeFieldInfoPtr_kSyncBGM;
    private static readonly IntPtr NativeFieldInfoPtr_kSyncSE;
    private static readonly IntPtr NativeFieldInfoPtr_kStopBGM;
    private static readonly IntPtr NativeFieldInfoPtr_kStopSE;
    private static readonly IntPtr NativeFieldInfoPtr_kStopEnvSe;
    private static readonly IntPtr NativeFieldInfoPtr_kPauseBGM;
    private static readonly IntPtr NativeFieldInfoPtr_kPauseSE;
    private static readonly IntPtr NativeFieldInfoPtr_kPauseEnvSe;
    private static readonly IntPtr NativeFieldInfoPtr_kReplayBgm;
    private static readonly IntPtr NativeFieldInfoPtr_kSetVolume;
    private static readonly IntPtr NativeFieldInfoPtr_kCategory;
    private static readonly IntPtr NativeFieldInfoPtr_kVolume;
    private static readonly IntPtr NativeFieldInfoPtr_kConfigVolumeMin;
    private static readonly IntPtr NativeFieldInfoPtr_kConfigVolumeMax;
    private static readonly IntPtr NativeFieldInfoPtr_kLerpMin;
    private static readonly IntPtr NativeFieldInfoPtr_kLerpMax;
    private static readonly IntPtr NativeFieldInfoPtr_kPitchBGM;
    private static readonly IntPtr NativeFieldInfoPtr_kChannel;
    private static readonly IntPtr NativeFieldInfoPtr_kValue;
    private static readonly IntPtr NativeFieldInfoPtr_kDuration;
    private static readonly IntPtr NativeFieldInfoPtr_kPitchSE;
    private static readonly IntPtr NativeFieldInfoPtr_kPitchEnvSe;
    private static readonly IntPtr NativeFieldInfoPtr_kWaitBgmTiming;
    private static readonly IntPtr NativeFieldInfoPtr_kWaitPoint;
    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor. Each public
    /// or private wrapper passes its own handle to il2cpp_runtime_invoke. The handle chosen is the
    /// only thing that decides which native method a wrapper calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadOptionalOperands_Private_Static_Void_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPauseFlag_Private_Static_Boolean_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PollingCommon_Private_Static_Int32_Core_Func_2_Int32_Boolean_Func_2_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestAndPollingCommon_Private_Static_Int32_Core_Func_2_Int32_Int32_Func_2_Int32_Boolean_Action_2_Int32_Int32_Func_2_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadBGM_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSE_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadyBGM_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadySE_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayBGM_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySE_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayEnvSe_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncBGM_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncSE_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopBGM_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopSE_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopEnvSe_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseBGM_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseSE_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseEnvSe_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplayBgm_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PitchBGM_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PitchSE_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_PitchEnvSe_Public_Static_Int32_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitBgmTiming_Public_Static_Int32_Core_0;

    /// <summary>
    /// Wraps an existing native object pointer by handing it to the base class. No native
    /// allocation happens here and no native constructor runs, so the pointer must already refer to
    /// a live object of this class.
    /// </summary>
    public Audio(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: there is no setter, so the value always comes from the native static field. The
    /// value is fetched again on every access rather than cached, so a change made on the native
    /// side shows up on the next read.
    /// </summary>
    public static unsafe int kRequestID
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        // The runtime copies the field's bytes into the local through the address passed in. The
        // local starts unassigned, so this copy is the only thing that gives it a value; the
        // local's four-byte size has to match the native int field.
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kRequestID, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Same copy-out path as kRequestID: a fresh four-byte read per access, with no managed backing
    /// field and no way to assign a new value from managed code.
    /// </summary>
    public static unsafe int kAsync
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kAsync, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Integer static field read on demand. Because nothing is cached, two reads in a row can
    /// differ if native code writes the field in between.
    /// </summary>
    public static unsafe int kFadeTime
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kFadeTime, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only int. Its getter takes the same steps as the other int properties and differs only
    /// in the field handle it passes, so passing the wrong handle would return another field's
    /// value without any error.
    /// </summary>
    public static unsafe int kSeekTime
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kSeekTime, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Copies a native int field into a stack local and returns it; no conversion is applied to the
    /// four bytes.
    /// </summary>
    public static unsafe int kPan
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPan, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only int fetched from native memory through its own field handle, resolved by the name
    /// "kInstance" in the static constructor.
    /// </summary>
    public static unsafe int kInstance
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kInstance, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only int. GetPauseFlag below is a separate native method and does not read this
    /// property on the managed side.
    /// </summary>
    public static unsafe int kPauseFlag
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPauseFlag, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// String-valued static field with both a getter and a setter. The getter builds a new managed
    /// string on each call, so editing the returned string never reaches native memory; only
    /// assigning through the setter changes the field.
    /// </summary>
    public static unsafe string kLoadBGM
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        // The native field holds a reference, so the local is pointer-sized; a four-byte local
        // here would be too small on a 64-bit process.
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kLoadBGM, (void*) &num);
        // Converts the native string object into a managed System.String. The two are separate
        // objects after this point.
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // The managed value is first turned into a new native string object, and the pointer to
        // that object is what is stored in the static field. The earlier native string is no
        // longer referenced by this field.
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kLoadBGM, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String static field with get and set; the same convert-on-read, allocate-on-write rules as
    /// kLoadBGM apply.
    /// </summary>
    public static unsafe string kLoadSE
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kLoadSE, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kLoadSE, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Native string field. Each read allocates a managed copy, so callers that compare often may
    /// want to read it once and keep the result.
    /// </summary>
    public static unsafe string kReadyBGM
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kReadyBGM, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kReadyBGM, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read converts native to managed; write converts managed to native and stores the new
    /// pointer. Neither direction shares memory with the other side.
    /// </summary>
    public static unsafe string kReadySE
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kReadySE, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kReadySE, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String static field paired in naming with the bgmChannels array below. The two are
    /// independent native fields with separate handles.
    /// </summary>
    public static unsafe string kPlayBGM
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPlayBGM, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kPlayBGM, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Struct-array static field. The getter yields either null or a managed
    /// Il2CppStructArray&lt;BgmChannel&gt; view over the native array. Element reads and writes
    /// through that view go to the native array itself, not to a copy.
    /// </summary>
    public static unsafe Il2CppStructArray<BgmChannel> bgmChannels
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr pointer;
        // The field stores a reference, so a pointer-sized local receives it.
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_bgmChannels, (void*) &pointer);
        System.IntPtr num = pointer;
        Il2CppStructArray<BgmChannel> il2CppStructArray;
        // Zero means the native field holds no array. Returning null here keeps callers from
        // indexing a wrapper that has no backing memory.
        if ((System.IntPtr) num == System.IntPtr.Zero)
          il2CppStructArray = (Il2CppStructArray<BgmChannel>) null;
        else
          il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<BgmChannel>>((System.IntPtr) num);
        return il2CppStructArray;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // Stores only the array's native pointer, so the field and the caller's wrapper then refer
        // to one native array. Later element writes through either one are visible to both.
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_bgmChannels, (void*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// String static field with the same copy semantics as the other string properties: reads
    /// allocate a managed string, and writes allocate a native one.
    /// </summary>
    public static unsafe string kPlaySE
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPlaySE, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kPlaySE, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Native string field; the setter replaces the stored reference rather than editing the
    /// existing string.
    /// </summary>
    public static unsafe string kPlayEnvSe
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPlayEnvSe, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kPlayEnvSe, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Struct-array static field typed for EnvSeChannel elements. Its get and set rules match
    /// bgmChannels but use a separate native field.
    /// </summary>
    public static unsafe Il2CppStructArray<EnvSeChannel> envSeChannels
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr pointer;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_envSeChannels, (void*) &pointer);
        System.IntPtr num = pointer;
        Il2CppStructArray<EnvSeChannel> il2CppStructArray;
        // A zero pointer returns null, so a caller has to check for null before reading Length or
        // indexing.
        if ((System.IntPtr) num == System.IntPtr.Zero)
          il2CppStructArray = (Il2CppStructArray<EnvSeChannel>) null;
        else
          il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<EnvSeChannel>>((System.IntPtr) num);
        return il2CppStructArray;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // Assigning passes the wrapper's native pointer straight into the static field, and no
        // element data is copied.
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_envSeChannels, (void*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// String static field. Each get round-trips through a native-to-managed conversion, and each
    /// set allocates a fresh native string.
    /// </summary>
    public static unsafe string kSyncBGM
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kSyncBGM, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kSyncBGM, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Native string static field, read and written through its own handle.
    /// </summary>
    public static unsafe string kSyncSE
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kSyncSE, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kSyncSE, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String field accessor. Writes take effect on the native side immediately, because the setter
    /// stores straight into the static field.
    /// </summary>
    public static unsafe string kStopBGM
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kStopBGM, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kStopBGM, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String static field; a read after a write returns a managed copy equal to the assigned text,
    /// not the same managed instance.
    /// </summary>
    public static unsafe string kStopSE
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kStopSE, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kStopSE, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Native string field reached through the kStopEnvSe handle.
    /// </summary>
    public static unsafe string kStopEnvSe
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kStopEnvSe, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kStopEnvSe, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String static field with the standard convert-on-read and allocate-on-write pair.
    /// </summary>
    public static unsafe string kPauseBGM
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPauseBGM, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kPauseBGM, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Native string field; nothing is cached on the managed side between accesses.
    /// </summary>
    public static unsafe string kPauseSE
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPauseSE, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kPauseSE, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String static field read and written through its own handle.
    /// </summary>
    public static unsafe string kPauseEnvSe
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPauseEnvSe, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kPauseEnvSe, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Native string field; the setter stores a pointer to a newly created native string.
    /// </summary>
    public static unsafe string kReplayBgm
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kReplayBgm, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kReplayBgm, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String static field with get and set; the conversion cost applies on every access.
    /// </summary>
    public static unsafe string kSetVolume
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kSetVolume, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kSetVolume, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read-only int, fetched fresh on each access.
    /// </summary>
    public static unsafe int kCategory
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kCategory, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only int copied out of the native static field.
    /// </summary>
    public static unsafe int kVolume
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kVolume, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Float read: the local is a four-byte float matching the native field, so the bytes the
    /// runtime copies are taken as a float with no numeric conversion.
    /// </summary>
    public static unsafe float kConfigVolumeMin
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        float num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kConfigVolumeMin, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only float. Its relation to kConfigVolumeMin is whatever the native code gives it;
    /// nothing here checks that one is below the other.
    /// </summary>
    public static unsafe float kConfigVolumeMax
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        float num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kConfigVolumeMax, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only float copied out of native memory on each access.
    /// </summary>
    public static unsafe float kLerpMin
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        float num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kLerpMin, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only float with the same raw four-byte copy as the other float properties.
    /// </summary>
    public static unsafe float kLerpMax
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        float num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kLerpMax, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// String static field with get and set.
    /// </summary>
    public static unsafe string kPitchBGM
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPitchBGM, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kPitchBGM, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read-only int from the native static field.
    /// </summary>
    public static unsafe int kChannel
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kChannel, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only int, re-read from native memory on each access.
    /// </summary>
    public static unsafe int kValue
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kValue, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only int copied into a stack local and returned.
    /// </summary>
    public static unsafe int kDuration
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kDuration, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Native string field; reads allocate a managed copy.
    /// </summary>
    public static unsafe string kPitchSE
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPitchSE, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kPitchSE, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String static field; assigning stores a new native string pointer.
    /// </summary>
    public static unsafe string kPitchEnvSe
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kPitchEnvSe, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kPitchEnvSe, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String static field with the shared string accessor pattern.
    /// </summary>
    public static unsafe string kWaitBgmTiming
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kWaitBgmTiming, (void*) &num);
        return IL2CPP.Il2CppStringToManaged((System.IntPtr) num);
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        IL2CPP.il2cpp_field_static_set_value(Audio.NativeFieldInfoPtr_kWaitBgmTiming, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read-only int fetched on demand.
    /// </summary>
    public static unsafe int kWaitPoint
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Audio.NativeFieldInfoPtr_kWaitPoint, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Calls the native static method with the Core object as its only argument. The native method
    /// returns void, so the invoke's return pointer carries nothing useful and only the exception
    /// slot is checked.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 416450, RefRangeEnd = 416460, XrefRangeStart = 416450, XrefRangeEnd = 416450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LoadOptionalOperands(Core c)
    {
      // One stack slot holds the single argument pointer. stackalloc memory lives only for this
      // call, which is enough because il2cpp_runtime_invoke has finished reading the arguments by
      // the time it returns.
      IntPtr* args = stackalloc IntPtr[1];
      // Reference-type arguments go in as the object pointer itself. A null Core becomes a zero
      // pointer and reaches the native method as null, and what happens then is decided by the
      // native code.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      // IntPtr.Zero as the instance selects a static call. The out parameter receives a native
      // exception object if the call threw, and zero otherwise.
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_LoadOptionalOperands_Private_Static_Void_Core_0, IntPtr.Zero, (void**) args, out obj);
      // Checked right after the invoke: a non-zero exception pointer is rethrown here as a managed
      // exception, so the caller never continues past a failed native call.
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
    }

    /// <summary>
    /// Returns a bool through the invoke-and-unbox path. It takes the same single Core argument as
    /// the other static wrappers.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    public static unsafe bool GetPauseFlag(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      // The runtime hands value-type results back as a boxed object, so num1 points to a box, not
      // to the bool itself.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_GetPauseFlag_Private_Static_Boolean_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      // Unboxing yields the address of the payload inside the box. That address is valid only
      // while the box is alive, so the value is read immediately.
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      // Reads one byte at the payload address as a bool; for example, a box holding true gives
      // back true.
      return *(bool*) (IntPtr) num2;
    }

    /// <summary>
    /// Invokes the native LoadBGM method with one Core argument and returns its int result. The
    /// shape is shared by all int-returning wrappers below: pack the argument, call statically,
    /// rethrow any native exception, unbox, and read four bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416481, XrefRangeEnd = 416530, MetadataInitTokenRva = 26363324, MetadataInitFlagRva = 34652328)]
    public static unsafe int LoadBGM(Core c)
    {
      // A single argument slot, since the native method takes exactly one parameter; a count that
      // does not match the native signature would feed it wrong arguments.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      // The handle passed here decides which native method runs. Swapping handles between wrappers
      // compiles fine but calls the wrong method.
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_LoadBGM_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      // Reached only when no exception was raised, so the boxed result exists to unbox.
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      // Worked trace: if the native method returns 3, the runtime returns a box whose payload
      // holds 3, unboxing gives the payload address, and the dereference yields 3.
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Same invoke-and-unbox path as LoadBGM, bound to the LoadSE handle; a native exception
    /// surfaces as a managed throw before any unboxing.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416530, XrefRangeEnd = 416579, MetadataInitTokenRva = 26363348, MetadataInitFlagRva = 34652329)]
    public static unsafe int LoadSE(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_LoadSE_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Static call with one Core argument and an int result taken out of the returned box.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416579, XrefRangeEnd = 416604, MetadataInitTokenRva = 26363576, MetadataInitFlagRva = 34652330)]
    public static unsafe int ReadyBGM(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_ReadyBGM_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Forwards to the native ReadySE method; the int it returns is read from the unboxed payload.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416604, XrefRangeEnd = 416629, MetadataInitTokenRva = 26363596, MetadataInitFlagRva = 34652331)]
    public static unsafe int ReadySE(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_ReadySE_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Invokes the native PlayBGM method statically and unboxes its int result. Exceptions thrown
    /// natively are rethrown before the result is touched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416629, XrefRangeEnd = 416678, MetadataInitTokenRva = 26363492, MetadataInitFlagRva = 34652332)]
    public static unsafe int PlayBGM(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_PlayBGM_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Same path as PlayBGM through the PlaySE handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416678, XrefRangeEnd = 416720, MetadataInitTokenRva = 26363532, MetadataInitFlagRva = 34652333)]
    public static unsafe int PlaySE(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_PlaySE_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Static invoke with one Core argument; the int result is read out of the returned box.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416720, XrefRangeEnd = 416762, MetadataInitTokenRva = 26363512, MetadataInitFlagRva = 34652334)]
    public static unsafe int PlayEnvSe(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_PlayEnvSe_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Forwards to the native SyncBGM method and returns its unboxed int.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416762, XrefRangeEnd = 416790, MetadataInitTokenRva = 26363736, MetadataInitFlagRva = 34652335)]
    public static unsafe int SyncBGM(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_SyncBGM_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Invoke-and-unbox wrapper for the native SyncSE method.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416790, XrefRangeEnd = 416818, MetadataInitTokenRva = 26363744, MetadataInitFlagRva = 34652336)]
    public static unsafe int SyncSE(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_SyncSE_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Calls the native StopBGM method with the Core pointer and reads back an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416818, XrefRangeEnd = 416828, MetadataInitTokenRva = 26363676, MetadataInitFlagRva = 34652337)]
    public static unsafe int StopBGM(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_StopBGM_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Static invoke bound to the StopSE handle, with an int result from the box.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416828, XrefRangeEnd = 416841, MetadataInitTokenRva = 26363708, MetadataInitFlagRva = 34652338)]
    public static unsafe int StopSE(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_StopSE_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Forwards to the native StopEnvSe method; the exception check comes before the unbox.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416841, XrefRangeEnd = 416851, MetadataInitTokenRva = 26363700, MetadataInitFlagRva = 34652339)]
    public static unsafe int StopEnvSe(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_StopEnvSe_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Invokes the native PauseBGM method and returns its int.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416851, XrefRangeEnd = 416872, MetadataInitTokenRva = 26363368, MetadataInitFlagRva = 34652340)]
    public static unsafe int PauseBGM(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_PauseBGM_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Same shape, bound to the PauseSE handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416872, XrefRangeEnd = 416891, MetadataInitTokenRva = 26363420, MetadataInitFlagRva = 34652341)]
    public static unsafe int PauseSE(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_PauseSE_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Static invoke for the native PauseEnvSe method, with an int result.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416891, XrefRangeEnd = 416912, MetadataInitTokenRva = 26363388, MetadataInitFlagRva = 34652342)]
    public static unsafe int PauseEnvSe(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_PauseEnvSe_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Calls the native ReplayBgm method with one Core argument and unboxes its int.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416912, XrefRangeEnd = 416918, MetadataInitTokenRva = 26363612, MetadataInitFlagRva = 34652343)]
    public static unsafe int ReplayBgm(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_ReplayBgm_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Forwards to the native SetVolume method; the int result comes back boxed and is read from
    /// the payload.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416918, XrefRangeEnd = 416960, MetadataInitTokenRva = 26363660, MetadataInitFlagRva = 34652344)]
    public static unsafe int SetVolume(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_SetVolume_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Static invoke through the PitchBGM handle, returning the unboxed int.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416960, XrefRangeEnd = 416969, MetadataInitTokenRva = 26363428, MetadataInitFlagRva = 34652345)]
    public static unsafe int PitchBGM(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_PitchBGM_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Invoke-and-unbox wrapper for the native PitchSE method.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416969, XrefRangeEnd = 416982, MetadataInitTokenRva = 26363480, MetadataInitFlagRva = 34652346)]
    public static unsafe int PitchSE(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_PitchSE_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Forwards to the native PitchEnvSe method and returns its int.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416982, XrefRangeEnd = 416991, MetadataInitTokenRva = 26363444, MetadataInitFlagRva = 34652347)]
    public static unsafe int PitchEnvSe(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_PitchEnvSe_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Calls the native WaitBgmTiming method with the Core pointer and returns its unboxed int.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416991, XrefRangeEnd = 416992, MetadataInitTokenRva = 26363772, MetadataInitFlagRva = 34652348)]
    public static unsafe int WaitBgmTiming(Core c)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr obj;
      System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Audio.NativeMethodInfoPtr_WaitBgmTiming_Public_Static_Int32_Core_0, IntPtr.Zero, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
      return *(int*) (IntPtr) num2;
    }

    /// <summary>
    /// Runs once, before any static member of Audio is used. Order matters: the class pointer is
    /// stored first because every later lookup takes it as input.
    /// </summary>
    static Audio()
    {
      // Looks the class up by assembly file, namespace and class name; all three strings must
      // match the native metadata exactly, including case.
      Il2CppClassPointerStore<Audio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter.Instructions", "Audio");
      // Runs the native static initializer now, so the static fields read by the properties hold
      // their initialized values rather than zeroed defaults.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio>.NativeClassPtr);
      // Fields are resolved by name. Each string must match the native field name exactly, because
      // a field handle and its property are tied together only through this lookup.
      Audio.NativeFieldInfoPtr_kRequestID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kRequestID");
      Audio.NativeFieldInfoPtr_kAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kAsync");
      Audio.NativeFieldInfoPtr_kFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kFadeTime");
      Audio.NativeFieldInfoPtr_kSeekTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kSeekTime");
      Audio.NativeFieldInfoPtr_kPan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPan");
      Audio.NativeFieldInfoPtr_kInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kInstance");
      Audio.NativeFieldInfoPtr_kPauseFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPauseFlag");
      Audio.NativeFieldInfoPtr_kLoadBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kLoadBGM");
      Audio.NativeFieldInfoPtr_kLoadSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kLoadSE");
      Audio.NativeFieldInfoPtr_kReadyBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kReadyBGM");
      Audio.NativeFieldInfoPtr_kReadySE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kReadySE");
      Audio.NativeFieldInfoPtr_kPlayBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPlayBGM");
      // Array-typed fields are resolved the same way as scalar ones; the property's getter, not
      // the lookup, decides how the stored pointer is wrapped.
      Audio.NativeFieldInfoPtr_bgmChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "bgmChannels");
      Audio.NativeFieldInfoPtr_kPlaySE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPlaySE");
      Audio.NativeFieldInfoPtr_kPlayEnvSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPlayEnvSe");
      Audio.NativeFieldInfoPtr_envSeChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "envSeChannels");
      Audio.NativeFieldInfoPtr_kSyncBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kSyncBGM");
      Audio.NativeFieldInfoPtr_kSyncSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kSyncSE");
      Audio.NativeFieldInfoPtr_kStopBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kStopBGM");
      Audio.NativeFieldInfoPtr_kStopSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kStopSE");
      Audio.NativeFieldInfoPtr_kStopEnvSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kStopEnvSe");
      Audio.NativeFieldInfoPtr_kPauseBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPauseBGM");
      Audio.NativeFieldInfoPtr_kPauseSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPauseSE");
      Audio.NativeFieldInfoPtr_kPauseEnvSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPauseEnvSe");
      Audio.NativeFieldInfoPtr_kReplayBgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kReplayBgm");
      Audio.NativeFieldInfoPtr_kSetVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kSetVolume");
      Audio.NativeFieldInfoPtr_kCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kCategory");
      Audio.NativeFieldInfoPtr_kVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kVolume");
      // Float fields use the same name lookup. The type only matters later, when the getter picks
      // the size of its local.
      Audio.NativeFieldInfoPtr_kConfigVolumeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kConfigVolumeMin");
      Audio.NativeFieldInfoPtr_kConfigVolumeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kConfigVolumeMax");
      Audio.NativeFieldInfoPtr_kLerpMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kLerpMin");
      Audio.NativeFieldInfoPtr_kLerpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kLerpMax");
      Audio.NativeFieldInfoPtr_kPitchBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPitchBGM");
      Audio.NativeFieldInfoPtr_kChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kChannel");
      Audio.NativeFieldInfoPtr_kValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kValue");
      Audio.NativeFieldInfoPtr_kDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kDuration");
      Audio.NativeFieldInfoPtr_kPitchSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPitchSE");
      Audio.NativeFieldInfoPtr_kPitchEnvSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kPitchEnvSe");
      Audio.NativeFieldInfoPtr_kWaitBgmTiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kWaitBgmTiming");
      Audio.NativeFieldInfoPtr_kWaitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio>.NativeClassPtr, "kWaitPoint");
      // Methods are resolved by metadata token instead of name. Overloads that share a name
      // therefore cannot be confused, since each token picks one exact native method.
      Audio.NativeMethodInfoPtr_LoadOptionalOperands_Private_Static_Void_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682041);
      Audio.NativeMethodInfoPtr_GetPauseFlag_Private_Static_Boolean_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682042);
      Audio.NativeMethodInfoPtr_PollingCommon_Private_Static_Int32_Core_Func_2_Int32_Boolean_Func_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682043);
      Audio.NativeMethodInfoPtr_RequestAndPollingCommon_Private_Static_Int32_Core_Func_2_Int32_Int32_Func_2_Int32_Boolean_Action_2_Int32_Int32_Func_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682044);
      Audio.NativeMethodInfoPtr_LoadBGM_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682045);
      Audio.NativeMethodInfoPtr_LoadSE_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682046);
      Audio.NativeMethodInfoPtr_ReadyBGM_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682047);
      Audio.NativeMethodInfoPtr_ReadySE_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682048);
      Audio.NativeMethodInfoPtr_PlayBGM_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682049);
      Audio.NativeMethodInfoPtr_PlaySE_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682050);
      Audio.NativeMethodInfoPtr_PlayEnvSe_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682051);
      Audio.NativeMethodInfoPtr_SyncBGM_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682052);
      Audio.NativeMethodInfoPtr_SyncSE_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682053);
      Audio.NativeMethodInfoPtr_StopBGM_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682054);
      Audio.NativeMethodInfoPtr_StopSE_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682055);
      Audio.NativeMethodInfoPtr_StopEnvSe_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682056);
      Audio.NativeMethodInfoPtr_PauseBGM_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682057);
      Audio.NativeMethodInfoPtr_PauseSE_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682058);
      Audio.NativeMethodInfoPtr_PauseEnvSe_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682059);
      Audio.NativeMethodInfoPtr_ReplayBgm_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682060);
      Audio.NativeMethodInfoPtr_SetVolume_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682061);
      Audio.NativeMethodInfoPtr_PitchBGM_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682062);
      Audio.NativeMethodInfoPtr_PitchSE_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682063);
      Audio.NativeMethodInfoPtr_PitchEnvSe_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682064);
      Audio.NativeMethodInfoPtr_WaitBgmTiming_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio>.NativeClassPtr, 100682065);
    }

    /// <summary>
    /// Native nested type with one reference field, c, of type Core, a parameterless constructor
    /// and one further method handle. A wrapper can be built over an existing pointer, or a new
    /// native instance can be created through the parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.Audio/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for field c, the constructor and one method, filled in by this type's static
      /// constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_c;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadBGM_b__3_Internal_Int32_Int32_0;

      /// <summary>
      /// Wraps an existing native instance; no constructor runs and field c keeps whatever the
      /// native object already holds.
      /// </summary>
      public __c__DisplayClass12_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Instance field accessor: unlike the static properties of Audio, it works at an address
      /// inside this particular object.
      /// </summary>
      public unsafe Core c
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // The slot address is the object's native address plus the field offset. For example, an
          // object at address p with the field at offset 0x10 is read at p + 0x10. The offset is
          // widened through uint to nint before the byte-pointer addition.
          IntPtr num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass12_0.NativeFieldInfoPtr_c));
          Core il2CppObject;
          // A zero slot means no Core is stored, and null is returned instead of a wrapper around
          // address zero.
          if ((IntPtr) num == IntPtr.Zero)
            il2CppObject = (Core) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Core>((IntPtr) num);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          // Il2CppObjectBaseToPtrNotNull is used for this object so that a missing native instance
          // raises an exception instead of giving a zero base address for the arithmetic.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
          // garbage collector is told about the reference written into a heap object. Assigning
          // null stores a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass12_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Creates a new native object. il2cpp_object_new allocates it before the body runs, the
      /// this(IntPtr) chain wraps it, and the body then invokes the native parameterless
      /// constructor on it.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass12_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio.__c__DisplayClass12_0>.NativeClassPtr))
      {
        IntPtr obj;
        // A null argument array, because the constructor takes no parameters; the instance is the
        // object just allocated.
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        // If the native constructor throws, the exception surfaces here, after the allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      }

      /// <summary>
      /// Resolves the nested type through the outer Audio class pointer, so Audio's class pointer
      /// has to be set before this runs. Field c and both methods are then looked up against the
      /// nested type.
      /// </summary>
      static __c__DisplayClass12_0()
      {
        // The nested name string must match the native nested type exactly, angle brackets
        // included.
        Il2CppClassPointerStore<Audio.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Audio>.NativeClassPtr, "<>c__DisplayClass12_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio.__c__DisplayClass12_0>.NativeClassPtr);
        // The same field name c is resolved separately for every nested type, because each type
        // has its own layout and offset.
        Audio.__c__DisplayClass12_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c__DisplayClass12_0>.NativeClassPtr, "c");
        Audio.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass12_0>.NativeClassPtr, 100705882);
        Audio.__c__DisplayClass12_0.NativeMethodInfoPtr__LoadBGM_b__3_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass12_0>.NativeClassPtr, 100705883);
      }
    }

    /// <summary>
    /// Nested native type whose static fields hold one instance of the type itself (__9) and
    /// several delegates typed Func&lt;int,int&gt;, Func&lt;int,bool&gt; or Action&lt;int,int&gt;.
    /// Each getter returns null while its native field is zero, so an empty slot can be told apart
    /// from a stored delegate.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.Audio/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// One handle per static field below, each resolved by its native name in the static
      /// constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9;
      private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__12_2;
      private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__14_2;
      private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__21_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__21_2;
      private static readonly IntPtr NativeFieldInfoPtr___9__21_3;
      private static readonly IntPtr NativeFieldInfoPtr___9__23_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__23_2;
      private static readonly IntPtr NativeFieldInfoPtr___9__26_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__26_2;
      private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__28_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__30_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__30_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__52_2;
      private static readonly IntPtr NativeFieldInfoPtr___9__52_3;
      /// <summary>
      /// Handles for the constructor and the native methods of this type, resolved by token.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadBGM_b__12_0_Internal_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadBGM_b__12_1_Internal_Boolean_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadBGM_b__12_2_Internal_Void_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadSE_b__14_0_Internal_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadSE_b__14_1_Internal_Boolean_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadSE_b__14_2_Internal_Void_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__ReadyBGM_b__16_0_Internal_Boolean_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__ReadySE_b__18_0_Internal_Boolean_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlayBGM_b__21_1_Internal_Boolean_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlayBGM_b__21_2_Internal_Void_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlayBGM_b__21_3_Internal_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlaySE_b__23_1_Internal_Boolean_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlaySE_b__23_2_Internal_Void_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlayEnvSe_b__26_1_Internal_Boolean_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlayEnvSe_b__26_2_Internal_Void_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__SyncBGM_b__28_0_Internal_Boolean_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__SyncBGM_b__28_1_Internal_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__SyncSE_b__30_0_Internal_Boolean_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__SyncSE_b__30_1_Internal_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetVolume_b__52_2_Internal_Void_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetVolume_b__52_3_Internal_Int32_Int32_0;

      /// <summary>
      /// Wraps an existing native instance without running any constructor.
      /// </summary>
      public __c(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a native instance, then runs its native parameterless constructor. This is
      /// separate from reading __9, which only returns whatever instance the native field already
      /// holds.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr))
      {
        IntPtr obj;
        // Static-looking call made with a real instance pointer: constructors run on the object
        // just allocated, so IntPtr.Zero would be wrong here.
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      }

      /// <summary>
      /// Resolved through the outer class pointer like the other nested types, then the class is
      /// initialized so its static fields hold their native initial values before any getter reads
      /// them.
      /// </summary>
      static __c()
      {
        Il2CppClassPointerStore<Audio.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Audio>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr);
        // Field names here contain angle brackets and must be passed exactly as the native
        // metadata spells them.
        Audio.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9");
        Audio.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__12_0");
        Audio.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__12_1");
        Audio.__c.NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__12_2");
        Audio.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__14_0");
        Audio.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__14_1");
        Audio.__c.NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__14_2");
        Audio.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__16_0");
        Audio.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__18_0");
        Audio.__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__21_1");
        Audio.__c.NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__21_2");
        Audio.__c.NativeFieldInfoPtr___9__21_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__21_3");
        Audio.__c.NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__23_1");
        Audio.__c.NativeFieldInfoPtr___9__23_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__23_2");
        Audio.__c.NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__26_1");
        Audio.__c.NativeFieldInfoPtr___9__26_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__26_2");
        Audio.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__28_0");
        Audio.__c.NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__28_1");
        Audio.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__30_0");
        Audio.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__30_1");
        Audio.__c.NativeFieldInfoPtr___9__52_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__52_2");
        Audio.__c.NativeFieldInfoPtr___9__52_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, "<>9__52_3");
        // Methods of this nested type are looked up by token against the nested class pointer, not
        // against Audio's.
        Audio.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705885);
        Audio.__c.NativeMethodInfoPtr__LoadBGM_b__12_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705886);
        Audio.__c.NativeMethodInfoPtr__LoadBGM_b__12_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705887);
        Audio.__c.NativeMethodInfoPtr__LoadBGM_b__12_2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705888);
        Audio.__c.NativeMethodInfoPtr__LoadSE_b__14_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705889);
        Audio.__c.NativeMethodInfoPtr__LoadSE_b__14_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705890);
        Audio.__c.NativeMethodInfoPtr__LoadSE_b__14_2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705891);
        Audio.__c.NativeMethodInfoPtr__ReadyBGM_b__16_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705892);
        Audio.__c.NativeMethodInfoPtr__ReadySE_b__18_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705893);
        Audio.__c.NativeMethodInfoPtr__PlayBGM_b__21_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705894);
        Audio.__c.NativeMethodInfoPtr__PlayBGM_b__21_2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705895);
        Audio.__c.NativeMethodInfoPtr__PlayBGM_b__21_3_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705896);
        Audio.__c.NativeMethodInfoPtr__PlaySE_b__23_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705897);
        Audio.__c.NativeMethodInfoPtr__PlaySE_b__23_2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705898);
        Audio.__c.NativeMethodInfoPtr__PlayEnvSe_b__26_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705899);
        Audio.__c.NativeMethodInfoPtr__PlayEnvSe_b__26_2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705900);
        Audio.__c.NativeMethodInfoPtr__SyncBGM_b__28_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705901);
        Audio.__c.NativeMethodInfoPtr__SyncBGM_b__28_1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705902);
        Audio.__c.NativeMethodInfoPtr__SyncSE_b__30_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705903);
        Audio.__c.NativeMethodInfoPtr__SyncSE_b__30_1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705904);
        Audio.__c.NativeMethodInfoPtr__SetVolume_b__52_2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705905);
        Audio.__c.NativeMethodInfoPtr__SetVolume_b__52_3_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c>.NativeClassPtr, 100705906);
      }

      /// <summary>
      /// Static reference field holding an instance of this same class. Reading it copies the
      /// pointer out and wraps it, and zero becomes null; assigning stores the wrapper's native
      /// pointer, so native code sees exactly the object passed in.
      /// </summary>
      public static unsafe Audio.__c __9
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          // A pointer-sized local receives the stored reference; the runtime writes it through the
          // address given.
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9, (void*) &num);
          IntPtr pointer = num;
          Audio.__c il2CppObject;
          // A zero pointer means the native field is unset, and null is returned instead of a
          // wrapper.
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Audio.__c) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Audio.__c>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Delegate-typed static slot. The returned object is an Il2CppSystem.Func&lt;int,int&gt;
      /// wrapping a native delegate, not a System.Func, so invoking it calls into native code.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, int> __9__12_0
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__12_0, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          // Storing null writes a zero pointer into the native field, which later reads turn back
          // into null.
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__12_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Static slot typed Func&lt;int,bool&gt;; it follows the same null-when-zero rule on reads.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, bool> __9__12_1
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__12_1, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, bool> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, bool>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__12_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Static slot typed Action&lt;int,int&gt;. The wrapper returned for a non-zero pointer comes
      /// from Il2CppObjectPool.
      /// </summary>
      public static unsafe Il2CppSystem.Action<int, int> __9__12_2
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__12_2, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Action<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Action<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__12_2, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,int&gt; slot with its own field handle; reads and writes do not affect
      /// __9__12_0 even though the types match.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, int> __9__14_0
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__14_0, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__14_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,bool&gt; slot; an assignment replaces the stored native delegate reference.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, bool> __9__14_1
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__14_1, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, bool> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, bool>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__14_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Action&lt;int,int&gt; slot read and written through its own handle.
      /// </summary>
      public static unsafe Il2CppSystem.Action<int, int> __9__14_2
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__14_2, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Action<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Action<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__14_2, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,bool&gt; slot that returns null until native code or a setter stores a
      /// delegate.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, bool> __9__16_0
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__16_0, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, bool> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, bool>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__16_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,bool&gt; slot with the same pointer-to-wrapper conversion on read.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, bool> __9__18_0
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__18_0, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, bool> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, bool>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__18_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,bool&gt; slot; the getter checks for zero before wrapping.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, bool> __9__21_1
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__21_1, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, bool> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, bool>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__21_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Action&lt;int,int&gt; slot; its setter passes the native pointer of the given delegate.
      /// </summary>
      public static unsafe Il2CppSystem.Action<int, int> __9__21_2
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__21_2, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Action<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Action<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__21_2, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,int&gt; slot reached through its own field handle.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, int> __9__21_3
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__21_3, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__21_3, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,bool&gt; slot with the standard null-when-zero read.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, bool> __9__23_1
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__23_1, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, bool> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, bool>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__23_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Action&lt;int,int&gt; slot; writes go straight into the native static field.
      /// </summary>
      public static unsafe Il2CppSystem.Action<int, int> __9__23_2
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__23_2, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Action<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Action<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__23_2, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,bool&gt; slot read freshly from native memory on each access.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, bool> __9__26_1
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__26_1, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, bool> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, bool>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__26_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Action&lt;int,int&gt; slot with the same get and set rules as the others.
      /// </summary>
      public static unsafe Il2CppSystem.Action<int, int> __9__26_2
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__26_2, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Action<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Action<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__26_2, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,bool&gt; slot; a zero field reads as null.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, bool> __9__28_0
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__28_0, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, bool> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, bool>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__28_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,int&gt; slot whose setter stores the wrapper's native pointer.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, int> __9__28_1
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__28_1, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__28_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,bool&gt; slot read through its own handle.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, bool> __9__30_0
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__30_0, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, bool> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, bool>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__30_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,int&gt; slot; nothing is cached between reads.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, int> __9__30_1
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__30_1, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__30_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Action&lt;int,int&gt; slot; assigning null clears the native field to zero.
      /// </summary>
      public static unsafe Il2CppSystem.Action<int, int> __9__52_2
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__52_2, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Action<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Action<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__52_2, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Func&lt;int,int&gt; slot, the last of the delegate fields, following the same pattern.
      /// </summary>
      public static unsafe Il2CppSystem.Func<int, int> __9__52_3
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(Audio.__c.NativeFieldInfoPtr___9__52_3, (void*) &num);
          IntPtr pointer = num;
          Il2CppSystem.Func<int, int> il2CppObject;
          if ((IntPtr) pointer == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Func<int, int>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>((IntPtr) pointer);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IL2CPP.il2cpp_field_static_set_value(Audio.__c.NativeFieldInfoPtr___9__52_3, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Second nested type with a single Core field c, a parameterless constructor and one further
    /// method handle; its member code matches __c__DisplayClass12_0 but is bound to its own native
    /// class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.Audio/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_c;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadSE_b__3_Internal_Int32_Int32_0;

      public __c__DisplayClass14_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reads or writes the Core reference at this object's address plus the offset of its own
      /// field c. That offset is looked up for this type and is not reused from the other nested
      /// types.
      /// </summary>
      public unsafe Core c
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // Pointer arithmetic on the object's native address; a zero slot comes back as null.
          IntPtr num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass14_0.NativeFieldInfoPtr_c));
          Core il2CppObject;
          if ((IntPtr) num == IntPtr.Zero)
            il2CppObject = (Core) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Core>((IntPtr) num);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Barrier-aware store of the Core pointer into field c.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass14_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Allocates a native instance and runs its native parameterless constructor, rethrowing any
      /// native exception.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass14_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio.__c__DisplayClass14_0>.NativeClassPtr))
      {
        IntPtr obj;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      }

      /// <summary>
      /// Looks up the nested type under Audio by its exact native name, initializes it, then
      /// resolves c and the two method handles.
      /// </summary>
      static __c__DisplayClass14_0()
      {
        Il2CppClassPointerStore<Audio.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Audio>.NativeClassPtr, "<>c__DisplayClass14_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio.__c__DisplayClass14_0>.NativeClassPtr);
        Audio.__c__DisplayClass14_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c__DisplayClass14_0>.NativeClassPtr, "c");
        Audio.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass14_0>.NativeClassPtr, 100705907);
        Audio.__c__DisplayClass14_0.NativeMethodInfoPtr__LoadSE_b__3_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass14_0>.NativeClassPtr, 100705908);
      }
    }

    /// <summary>
    /// Nested type holding one Core field c, with the same accessor, constructor and lookup pattern
    /// as the other types of this shape.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.Audio/<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_c;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__ReadyBGM_b__1_Internal_Int32_Int32_0;

      public __c__DisplayClass16_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Instance field accessor for c, computed from this object's address and the field offset.
      /// </summary>
      public unsafe Core c
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass16_0.NativeFieldInfoPtr_c));
          Core il2CppObject;
          if ((IntPtr) num == IntPtr.Zero)
            il2CppObject = (Core) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Core>((IntPtr) num);
          return il2CppObject;
        }
        // Writes c through the write barrier so the collector sees the new reference.
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass16_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Creates a native instance and invokes its constructor with no arguments.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass16_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio.__c__DisplayClass16_0>.NativeClassPtr))
      {
        IntPtr obj;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      }

      /// <summary>
      /// Static setup: nested type lookup under Audio, class initialization, then field and method
      /// resolution.
      /// </summary>
      static __c__DisplayClass16_0()
      {
        Il2CppClassPointerStore<Audio.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Audio>.NativeClassPtr, "<>c__DisplayClass16_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio.__c__DisplayClass16_0>.NativeClassPtr);
        Audio.__c__DisplayClass16_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c__DisplayClass16_0>.NativeClassPtr, "c");
        Audio.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass16_0>.NativeClassPtr, 100705909);
        Audio.__c__DisplayClass16_0.NativeMethodInfoPtr__ReadyBGM_b__1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass16_0>.NativeClassPtr, 100705910);
      }
    }

    /// <summary>
    /// Nested type with a single Core field c and one method handle beyond the constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.Audio/<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_c;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__ReadySE_b__1_Internal_Int32_Int32_0;

      public __c__DisplayClass18_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reads c from native memory on each access; no managed copy of the reference is kept.
      /// </summary>
      public unsafe Core c
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass18_0.NativeFieldInfoPtr_c));
          Core il2CppObject;
          if ((IntPtr) num == IntPtr.Zero)
            il2CppObject = (Core) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Core>((IntPtr) num);
          return il2CppObject;
        }
        // Stores c through il2cpp_gc_wbarrier_set_field; the NotNull conversion throws if this
        // wrapper has no native object.
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass18_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Allocation followed by the native parameterless constructor; field c stays zero until
      /// something assigns it.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass18_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio.__c__DisplayClass18_0>.NativeClassPtr))
      {
        IntPtr obj;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      }

      /// <summary>
      /// Resolves this nested type and its members; the outer Audio class pointer must already be
      /// set.
      /// </summary>
      static __c__DisplayClass18_0()
      {
        Il2CppClassPointerStore<Audio.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Audio>.NativeClassPtr, "<>c__DisplayClass18_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio.__c__DisplayClass18_0>.NativeClassPtr);
        Audio.__c__DisplayClass18_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c__DisplayClass18_0>.NativeClassPtr, "c");
        Audio.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass18_0>.NativeClassPtr, 100705911);
        Audio.__c__DisplayClass18_0.NativeMethodInfoPtr__ReadySE_b__1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass18_0>.NativeClassPtr, 100705912);
      }
    }

    /// <summary>
    /// Nested type with one Core field c and one method handle besides the constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.Audio/<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_c;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlayBGM_b__0_Internal_Int32_Int32_0;

      public __c__DisplayClass21_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Core accessor at this object's own field offset, with null for a zero slot.
      /// </summary>
      public unsafe Core c
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass21_0.NativeFieldInfoPtr_c));
          Core il2CppObject;
          if ((IntPtr) num == IntPtr.Zero)
            il2CppObject = (Core) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Core>((IntPtr) num);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass21_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Allocates and constructs a native instance; a native exception is rethrown after
      /// allocation.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass21_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio.__c__DisplayClass21_0>.NativeClassPtr))
      {
        IntPtr obj;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      }

      /// <summary>
      /// Nested type lookup by exact name, class initialization, then handle resolution.
      /// </summary>
      static __c__DisplayClass21_0()
      {
        Il2CppClassPointerStore<Audio.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Audio>.NativeClassPtr, "<>c__DisplayClass21_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio.__c__DisplayClass21_0>.NativeClassPtr);
        Audio.__c__DisplayClass21_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c__DisplayClass21_0>.NativeClassPtr, "c");
        Audio.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass21_0>.NativeClassPtr, 100705913);
        Audio.__c__DisplayClass21_0.NativeMethodInfoPtr__PlayBGM_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass21_0>.NativeClassPtr, 100705914);
      }
    }

    /// <summary>
    /// Nested type holding one Core field c, like the others, but with two method handles besides
    /// the constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.Audio/<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_c;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlaySE_b__0_Internal_Int32_Int32_0;
      /// <summary>
      /// The second method handle, resolved alongside the first in the static constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__PlaySE_b__3_Internal_Int32_Int32_0;

      public __c__DisplayClass23_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Field c accessor; reads wrap the stored pointer and writes go through the barrier.
      /// </summary>
      public unsafe Core c
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass23_0.NativeFieldInfoPtr_c));
          Core il2CppObject;
          if ((IntPtr) num == IntPtr.Zero)
            il2CppObject = (Core) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Core>((IntPtr) num);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass23_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Native allocation plus constructor invocation; no arguments are passed.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass23_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio.__c__DisplayClass23_0>.NativeClassPtr))
      {
        IntPtr obj;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      }

      /// <summary>
      /// Resolves c and all three method handles against this nested type's class pointer.
      /// </summary>
      static __c__DisplayClass23_0()
      {
        Il2CppClassPointerStore<Audio.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Audio>.NativeClassPtr, "<>c__DisplayClass23_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio.__c__DisplayClass23_0>.NativeClassPtr);
        Audio.__c__DisplayClass23_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c__DisplayClass23_0>.NativeClassPtr, "c");
        Audio.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass23_0>.NativeClassPtr, 100705915);
        Audio.__c__DisplayClass23_0.NativeMethodInfoPtr__PlaySE_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass23_0>.NativeClassPtr, 100705916);
        Audio.__c__DisplayClass23_0.NativeMethodInfoPtr__PlaySE_b__3_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass23_0>.NativeClassPtr, 100705917);
      }
    }

    /// <summary>
    /// Nested type with one Core field c and two method handles besides the constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.Audio/<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_c;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlayEnvSe_b__0_Internal_Int32_Int32_0;
      /// <summary>
      /// Second method handle of this type, resolved by token.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__PlayEnvSe_b__3_Internal_Int32_Int32_0;

      public __c__DisplayClass26_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Accessor for c at this object's own field offset.
      /// </summary>
      public unsafe Core c
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass26_0.NativeFieldInfoPtr_c));
          Core il2CppObject;
          if ((IntPtr) num == IntPtr.Zero)
            il2CppObject = (Core) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Core>((IntPtr) num);
          return il2CppObject;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass26_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Creates and constructs a native instance of this nested type.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass26_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio.__c__DisplayClass26_0>.NativeClassPtr))
      {
        IntPtr obj;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      }

      /// <summary>
      /// Looks up the nested type under Audio, initializes it, then resolves c and its three method
      /// handles.
      /// </summary>
      static __c__DisplayClass26_0()
      {
        Il2CppClassPointerStore<Audio.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Audio>.NativeClassPtr, "<>c__DisplayClass26_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio.__c__DisplayClass26_0>.NativeClassPtr);
        Audio.__c__DisplayClass26_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c__DisplayClass26_0>.NativeClassPtr, "c");
        Audio.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass26_0>.NativeClassPtr, 100705918);
        Audio.__c__DisplayClass26_0.NativeMethodInfoPtr__PlayEnvSe_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass26_0>.NativeClassPtr, 100705919);
        Audio.__c__DisplayClass26_0.NativeMethodInfoPtr__PlayEnvSe_b__3_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass26_0>.NativeClassPtr, 100705920);
      }
    }

    /// <summary>
    /// Last nested type of this shape: one Core field c and two method handles besides the
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.Audio/<>c__DisplayClass52_0")]
    public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_c;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetVolume_b__0_Internal_Int32_Int32_0;
      /// <summary>
      /// Method handle resolved by token together with the others in the static constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__SetVolume_b__1_Internal_Boolean_Int32_0;

      public __c__DisplayClass52_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Field c accessor; a zero slot reads as null.
      /// </summary>
      public unsafe Core c
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          IntPtr num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass52_0.NativeFieldInfoPtr_c));
          Core il2CppObject;
          if ((IntPtr) num == IntPtr.Zero)
            il2CppObject = (Core) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Core>((IntPtr) num);
          return il2CppObject;
        }
        // Stores c through the write barrier at this object's own field offset.
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) (uint) IL2CPP.il2cpp_field_get_offset(Audio.__c__DisplayClass52_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Allocates a native instance and runs its parameterless constructor.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass52_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio.__c__DisplayClass52_0>.NativeClassPtr))
      {
        IntPtr obj;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Audio.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
      }

      /// <summary>
      /// Static setup for this nested type: lookup under Audio, class initialization, then field
      /// and method resolution.
      /// </summary>
      static __c__DisplayClass52_0()
      {
        Il2CppClassPointerStore<Audio.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Audio>.NativeClassPtr, "<>c__DisplayClass52_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audio.__c__DisplayClass52_0>.NativeClassPtr);
        Audio.__c__DisplayClass52_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audio.__c__DisplayClass52_0>.NativeClassPtr, "c");
        Audio.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass52_0>.NativeClassPtr, 100705921);
        Audio.__c__DisplayClass52_0.NativeMethodInfoPtr__SetVolume_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass52_0>.NativeClassPtr, 100705922);
        Audio.__c__DisplayClass52_0.NativeMethodInfoPtr__SetVolume_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audio.__c__DisplayClass52_0>.NativeClassPtr, 100705923);
      }
    }
  }
}
